/*
 * Exposes a native IL2CPP class and one of its nested classes to managed code by reading and
 * writing native static fields and invoking native methods through stored handles. The outer
 * class's thirteen static properties each move one delegate-typed static field across the
 * boundary: reads copy the native pointer out and wrap it, and writes unwrap the managed object
 * back into a pointer. The nested class's static constructor first locates its native class inside
 * the outer one, initializes it, and then resolves field and method handles by exact name and
 * signature into readonly statics. Its instance methods and its converting constructor pass those
 * handles to the runtime invoker, turn any reported native exception into a managed one, and wrap
 * any returned pointer. Every nested-class wrapper therefore depends on that static constructor
 * having run, which C# guarantees before the nested type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using VRC.SDKBase;

public partial class ObjectPublicObObObObObObObObObObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// First of thirteen static properties over delegate-typed native static fields, suffixed _0 to
    /// _12; each reads and writes only through the NativeFieldInfoPtr handle with the same suffix,
    /// so a mismatched suffix would silently touch a different native field.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_0
    {
        // Every read builds a fresh wrapper, so two reads of an unchanged field give two managed
        // objects that are not reference-equal even though they share one native pointer; compare
        // the underlying pointers when identity matters.
        get
        {
            // Left unassigned on purpose: the native call below writes the field's contents into
            // this local through its address, and C# treats a local as assigned once its address
            // is taken.
            IntPtr val;
            // The field holds a reference, so the pointer-sized value copied into val is the
            // object's native address, not the object's contents.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_0, &val);
            // Worked case: if the native field holds zero, val stays IntPtr.Zero and the getter
            // returns null; if it holds some address p, the result is a new delegate wrapper built
            // around p.
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        // Replaces the native static field's reference, so native code that reads the field
        // afterwards sees the new delegate.
        set
        {
            // Unlike the getter, which hands over the address of a local, the setter hands over
            // the object pointer itself cast to void*; keep that difference when editing either
            // side.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_0,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot _1: the same read and write path as _0, bound to its own field handle.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_1
    {
        get
        {
            IntPtr val;
            // As in slot _0, the native call fills val through its address before the zero check
            // below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_1, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_1,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot _2: same pattern; only the field handle differs.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_2
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_2, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_2,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot _3: same pattern; reads wrap the stored pointer, writes unwrap the given object.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_3
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_3, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_3,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot _4: same pattern, with its own field handle.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_4
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_4, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_4,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot _5: same pattern, with its own field handle.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_5
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_5, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_5,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot _6: same pattern, with its own field handle.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_6
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_6, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_6,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot _7: same pattern, with its own field handle.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_7
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_7, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_7,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot _8: same pattern, with its own field handle.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_8
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_8, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_8,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot _9: same pattern, with its own field handle.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_9
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_9, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_9,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot _10: same pattern; note that the suffix has two digits here, and the handle name must
    /// match it exactly.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_10
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_10, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_10,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot _11: same pattern, with its own field handle.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_11
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_11, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_11,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Last slot, _12: same read and write path as the others.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
        field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_12
    {
        get
        {
            // As in every slot, a zero read maps to null and a nonzero one to a new wrapper on
            // each call.
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_12, &val);
            return val == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(val);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_12,
                                                 (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [ObfuscatedName("ǄǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǄǅǄǅǄǄǅǅǅǄǅǄǄǄǄǅ/ǅǅǄǅǄǄǄǄǅǄǅǄǄǄǅǄǅǄǄǄǄǄǅǅǄǄǅǄǄǄǄǅǄǅǄǄǄǄǄǄǅǄǄǅǄǄǄ")]
    public partial class Object1NPrivateObUnique : ObjectPublicObObObObObObObObObObUnique.ObjectNPrivateAbstractUnique
    {
        /// <summary>
        /// Handle for the nested class's static field of type ObjectNPublicUnique, assigned once in
        /// the static constructor by looking up the field's name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectNPublicUnique_0;
        
        /// <summary>
        /// Handles for methods that take an int and a string and return nothing, suffixed _0 to
        /// _18; the suffix is part of the looked-up name and is the only thing that tells these
        /// nineteen same-signature methods apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_1;
        
        /// <summary>
        /// Handles for the parameterless methods that return the delegate type, suffixed _0 to _16;
        /// the wrappers further down call _0 to _4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_1;
        
        /// <summary>
        /// Handle for the one-argument method that the converting constructor invokes on a freshly
        /// allocated object to set it up from its source.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicUnique_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_12;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_13;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_14;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_15;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_16;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_17;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_18;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_12;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_13;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_14;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_15;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_16;

        /// <summary>
        /// Runs once, before the nested type's first use, so every readonly handle is set before
        /// any wrapper reads it; it relies on the outer class's native pointer already being in
        /// Il2CppClassPointerStore, because the nested class is found inside that outer class by
        /// name.
        /// </summary>
        static Object1NPrivateObUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǅǄǅǄǄǄǅǄǅǄǄǄǄǄǅǅǄǄǅǄǄǄǄǅǄǅǄǄǄǄǄǄǅǄǄǅǄǄǄ");
            // Initializes the native class before any of its fields or methods are resolved, so
            // whatever static state the native class sets up exists by the time the wrappers call
            // into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr);
            // The lookup uses this exact string, so the managed handle can be renamed freely, but
            // changing the string points the lookup at a different field or at none.
            NativeFieldInfoPtr_field_Private_Static_ObjectNPublicUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, "field_Private_Static_ObjectNPublicUnique_0");
            // Each method is found by its name, its return type name and its ordered parameter
            // type names; false marks the lookup as non-generic.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_0", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_1", "System.Void", new string[] { "System.Int32", "System.String" });
            // The empty parameter-type array matches only a native method with no parameters.
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_0", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_2", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_3", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_4", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_1", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            // The parameter type is written in nested form, outer and inner class names joined by
            // '+', which is how the runtime names nested types.
            NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_Void_ObjectNPublicUnique_0", "System.Void", new string[] { "ObjectPublicObObObObObObObObObObUnique+ObjectNPublicUnique" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_5", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_6", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_7", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_2", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_8", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_3", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_9", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_4", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_10", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_11", "System.Void", new string[] { "System.Int32", "System.String" });
            // Lookups are independent of one another, so their order among themselves does not
            // matter; they only need to follow the class init above.
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_5", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_6", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_12", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_13", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_14", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_7", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_8", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_9", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_10", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_11", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_15", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_16", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_17", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_String_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_Int32_String_18", "System.Void", new string[] { "System.Int32", "System.String" });
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_12", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_13", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_14", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_15", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
            // Last handle bound; once the static constructor finishes, every readonly handle in
            // this class has been assigned.
            NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1NPrivateObUnique>.NativeClassPtr, false, "Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_16", "MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running native
        /// code; the converting constructor below chains to it with a freshly allocated pointer.
        /// </summary>
        public Object1NPrivateObUnique(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Calls the parameterless native method _0 on this object and returns its delegate result,
        /// or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
            Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_0()
        {
            // The converted pointer is discarded, so this call serves only as a guard on this
            // wrapper's native pointer before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the invoker stores a native exception object here instead of
            // throwing across the native boundary.
            IntPtr ppException = IntPtr.Zero;
            // The argument array is null because the method takes no parameters; this object is
            // converted again here to serve as the call's target instance.
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ppException);
            // Must run before the result is used, so that a native failure surfaces as a managed
            // exception rather than as a null or stray return value.
            Il2CppException.RaiseExceptionIfNecessary(ppException);
            // Worked case: a zero return yields null, while a nonzero pointer is wrapped in a new
            // delegate wrapper on each call, so two calls never return reference-equal objects.
            return _result == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(_result);
        }
        
        /// <summary>
        /// Same pattern as _0, bound to method handle _1; only the handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
            Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ppException = IntPtr.Zero;
            // Target and exception handling match _0; only the method handle changes.
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
            return _result == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(_result);
        }
        
        /// <summary>
        /// Creates a new native instance and sets it up from source: the chained constructor wraps
        /// a freshly allocated native object, and then the body invokes the one-argument native
        /// method on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Object1NPrivateObUnique(ObjectPublicObObObObObObObObObObUnique.ObjectNPublicUnique
                                                     source) :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.Object1NPrivateObUnique>.NativeClassPtr))
        {
            // The same exception channel as the other wrappers; the invoke below writes any native
            // failure here.
            IntPtr ppException = IntPtr.Zero;
            // One pointer slot per native parameter; stackalloc places the slot on this frame,
            // which outlives the invoke because the call finishes before the constructor returns.
            IntPtr* _params = stackalloc IntPtr[1];
            // The reference-type argument goes in as its native object pointer, not as the address
            // of a local.
            _params[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The target is the object allocated by the chained constructor; the return value is
            // ignored because the bound method returns void.
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref ppException);
            // If the native method throws, the exception surfaces from this constructor even
            // though the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(ppException);
        }
        
        /// <summary>
        /// Same pattern as _0, bound to method handle _2.
        /// </summary>
        [CallerCount(0)]
        public unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
            Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ppException = IntPtr.Zero;
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ppException);
            // Raises any native exception before the returned pointer is wrapped, as in every
            // wrapper here.
            Il2CppException.RaiseExceptionIfNecessary(ppException);
            return _result == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(_result);
        }
        
        /// <summary>
        /// Same pattern as _0, bound to method handle _3.
        /// </summary>
        [CallerCount(0)]
        public unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
            Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ppException = IntPtr.Zero;
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
            return _result == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(_result);
        }
        
        /// <summary>
        /// Same pattern as _0, bound to method handle _4, the last of the delegate-returning
        /// wrappers defined here.
        /// </summary>
        [CallerCount(0)]
        public unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1
            Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ppException = IntPtr.Zero;
            // No arguments are passed; this object is the target, and any native exception goes to
            // ppException.
            var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ppException);
            Il2CppException.RaiseExceptionIfNecessary(ppException);
            // A zero return maps to null; otherwise the result is a new wrapper around the
            // returned pointer.
            return _result == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1(_result);
        }
    }
}

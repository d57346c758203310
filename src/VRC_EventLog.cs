/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper that forwards every member to
 * the native runtime and holds no state of its own. The static constructor runs once, before any
 * member is used. It resolves the class from its assembly, its fields by name and its methods by
 * metadata token, and keeps each result in a readonly static handle. Property accessors turn a
 * field handle into a byte offset and read or write the native object's memory directly. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRC_EventLog : VRCNetworkBehaviour
{
    /// <summary>
    /// Handle of a static float field. The static property below copies its value out through
    /// il2cpp_field_static_get_value instead of reading at an offset, because static field data is
    /// not stored inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    /// <summary>
    /// Field handle whose offset locates the PerFrameExecutionLimit float inside each native
    /// instance. It is resolved by its plain name in the static constructor, and the property reads
    /// and writes at that offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PerFrameExecutionLimit;

    /// <summary>
    /// Same scheme as the handle above, for the ShouldProcessEvents bool stored inside each
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ShouldProcessEvents;

    /// <summary>
    /// Handle for a reference-typed field. The property built on it reads the stored object pointer
    /// and wraps it in an EventReplicator.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_EventReplicator_0;

    /// <summary>
    /// Like every handle here, it is assigned only by the static constructor, and readonly keeps it
    /// fixed after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_VRC_EventDispatcherRFC_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_List_1_ObjectNPublicInVrInStSiObSiByVrBoUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_VRC_EventLog_0;

    /// <summary>
    /// Handle used as the starting point for a virtual lookup. Its wrapper resolves the override on
    /// the object's runtime class before invoking, so an override in a subclass is the method that
    /// runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

    /// <summary>
    /// Handle of the predicate-taking method that returns a boxed int. Its wrapper invokes it
    /// directly, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_0;

    /// <summary>
    /// Handle of a private, argument-less method. Its wrapper invokes it directly on this instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPublicInVrInStSiObSiByVrBoUnique_Player_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VrcEvent_VRC_EventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPublicInVrInStSiObSiByVrBoUnique_Player_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPublicInVrInStSiObSiByVrBoUnique_Player_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VrcEvent_VRC_EventHandler_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Animator_VrcEvent_VRC_EventHandler_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Animator_VrcEvent_VRC_EventHandler_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPublicInVrInStSiObSiByVrBoUnique_Player_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3;

    /// <summary>
    /// Wraps an existing native object. The body only hands the pointer to the base wrapper, so the
    /// value must already point to a live instance of this native class.
    /// </summary>
    public VRC_EventLog(IntPtr value) : base(value) { }
    
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_2()
    {
        // Receives any native exception thrown by the invoke. It stays zero when the call
        // completes normally.
        IntPtr __0 = IntPtr.Zero;
        // Finds the override on this object's runtime class, then calls it with no arguments,
        // which is why the argument array is null. Invoking the stored handle directly would run
        // the exact method it names, not an override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        // Turns a non-zero exception pointer into a managed exception, so a native failure reaches
        // the caller instead of passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    
    [CallerCount(5)]
    public unsafe int Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_0(Il2CppSystem.Func<VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique, bool> predicate)
    {
        // Exception slot, filled by the runtime if the native method throws.
        IntPtr __0 = IntPtr.Zero;
        // One-slot argument array on the stack. il2cpp_runtime_invoke expects one pointer per
        // parameter, and for a reference-typed parameter such as a delegate the slot holds the
        // object pointer itself.
        void** __1 = stackalloc void*[1];
        // The managed delegate is passed as its native object pointer, so the predicate the native
        // code calls is the native delegate behind this wrapper.
        __1[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(predicate);
        // Non-virtual call on this instance. Because the return type is a value type, the pointer
        // returned is the int boxed by the runtime, not the int itself.
        IntPtr __instance = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
        // Checked before the result is touched, so a failed call throws here rather than unboxing
        // a return pointer that carries no value.
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // Unboxing yields the address of the int payload inside the box, which is read and copied
        // out. For example, a native result of 3 arrives as a boxed 3 and is returned as 3.
        return *(int*) (IL2CPP.il2cpp_object_unbox(__instance));
    }
    
    [CallerCount(1)]
    public unsafe void Method_Private_Void_1()
    {
        // Same exception-slot pattern as the other wrappers.
        IntPtr __0 = IntPtr.Zero;
        // Direct, non-virtual call with no arguments and no result to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
        // Rethrows any native exception so the caller sees the failure.
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Read-only from managed code, since only a getter exists. Each read copies the current native
    /// static value, so a change made natively shows on the next read.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            // The runtime writes four bytes into this local through its address, so no boxing or
            // heap allocation takes place.
            float __result;
            // Copies the static value into the local's address. The field handle set in the static
            // constructor says which field to copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*) (&__result));
            return __result;
        }
    }

    /// <summary>
    /// Reads and writes go straight to native memory at the field's offset. No native method runs
    /// on get or set, so there is no exception slot to check and no native code is notified of a
    /// change.
    /// </summary>
    public unsafe float PerFrameExecutionLimit
    {
        get
        {
            // The object address plus the field offset gives the field's address. For example, an
            // object at 4096 with the field at offset 24 gives 4120, and four bytes there are read
            // as a float.
            IntPtr __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerFrameExecutionLimit));
            return *(float*) (__fieldPtr);
        }
        set
        {
            // The offset is fetched again on every access rather than cached. The setter therefore
            // computes the same address as the getter and overwrites those four bytes.
            IntPtr __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerFrameExecutionLimit));
            *(float*) (__fieldPtr) = value;
        }
    }

    /// <summary>
    /// Same offset scheme as PerFrameExecutionLimit, but it reads and writes a single bool instead
    /// of a float.
    /// </summary>
    public unsafe bool ShouldProcessEvents
    {
        get
        {
            // Object address plus this field's own offset. Using another field's handle here would
            // read unrelated bytes.
            IntPtr __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldProcessEvents));
            return *(bool*) (__fieldPtr);
        }
        set
        {
            // Writes the bool in place, so the native object sees the new value the next time it
            // reads the field.
            IntPtr __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldProcessEvents));
            *(bool*) (__fieldPtr) = value;
        }
    }

    /// <summary>
    /// Reference field. The stored value is a raw native object pointer, converted to a wrapper or
    /// back on each access.
    /// </summary>
    public unsafe VRC_EventLog.EventReplicator field_Internal_EventReplicator_0
    {
        get
        {
            // Address of the pointer-sized slot that holds the referenced object.
            IntPtr __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_EventReplicator_0));
            // Reads the raw pointer stored in the slot, which is zero when the field holds no
            // object.
            IntPtr __result = *(IntPtr*) (__fieldPtr);
            // A zero pointer maps to null. Any other value gets a fresh wrapper on each read, so
            // two reads of an unchanged field give two managed objects around one native object,
            // and a reference-equality test between them fails.
            return __result == IntPtr.Zero ? null : new VRC_EventLog.EventReplicator(__result);
        }
        set
        {
            // Computes the slot address the same way the getter does.
            IntPtr __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_EventReplicator_0));
            *(IntPtr*) (__fieldPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Runs once, before the first use of any member or constructor of this wrapper. Every handle
    /// the other members rely on is assigned here.
    /// </summary>
    static VRC_EventLog()
    {
        // Resolves the class by assembly, empty namespace and class name. The result goes into the
        // shared generic pointer store that every lookup below and the Il2CppType property read,
        // so this step must come first.
        Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRC_EventLog");
        // Runs the class's native static initialization before any field or method handle is used,
        // so reads of static fields see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr);
        // Fields are looked up by their exact native names, used as they stand. A name must match
        // the native field character for character to find it.
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, "ǄǄǄǄǅǄǅǄǄǄǅǄǄǄǅǄǄǅǄǄǅǅǅǄǄǅǅǅǄǄǅǄǅǅǄǅǄǅǄǄǄǅǅǄǄǅǄ");
        // A readable field name, resolved the same way as the unreadable ones.
        NativeFieldInfoPtr_PerFrameExecutionLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, "PerFrameExecutionLimit");
        NativeFieldInfoPtr_ShouldProcessEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, "ShouldProcessEvents");
        NativeFieldInfoPtr_field_Internal_EventReplicator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Internal_VRC_EventDispatcherRFC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, "ǄǅǄǅǅǅǅǅǅǄǅǅǄǄǅǅǄǄǅǄǄǄǅǄǅǅǅǄǄǄǅǅǄǄǅǄǅǅǄǅǄǄǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Internal_List_1_ObjectNPublicInVrInStSiObSiByVrBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǄǄǄǄǅǄǄǄǅǅǅǅǅǄǄǄǅǅǅǄǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Internal_Static_VRC_EventLog_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄ");
        // Methods are resolved by metadata token instead of by name or signature. Each token must
        // identify a method of this class in the loaded assembly, or the handle names a different
        // method than its field name suggests.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679952);
        NativeMethodInfoPtr_Method_Public_Void_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679953);
        NativeMethodInfoPtr_Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679954);
        NativeMethodInfoPtr_Method_Public_get_List_1_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679955);
        NativeMethodInfoPtr_OnApplicationQuit_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679956);
        NativeMethodInfoPtr_Method_Public_Void_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679957);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679958);
        NativeMethodInfoPtr_Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679959);
        NativeMethodInfoPtr_Method_Private_ObjectNPublicInVrInStSiObSiByVrBoUnique_Player_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679960);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679961);
        NativeMethodInfoPtr_Method_Public_Void_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679962);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679963);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679964);
        NativeMethodInfoPtr_Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679965);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679967);
        // Resolved by token like its neighbours, even though its name reads like an ordinary
        // method name.
        NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679968);
        NativeMethodInfoPtr_Method_Private_Void_VrcEvent_VRC_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679969);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679970);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679971);
        NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679972);
        NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679973);
        NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679974);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679975);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679976);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679977);
        NativeMethodInfoPtr_Method_Public_Void_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679978);
        NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679979);
        NativeMethodInfoPtr_Method_Private_ObjectNPublicInVrInStSiObSiByVrBoUnique_Player_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679980);
        NativeMethodInfoPtr_Method_Private_ObjectNPublicInVrInStSiObSiByVrBoUnique_Player_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679981);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679982);
        NativeMethodInfoPtr_Method_Private_Void_VrcEvent_VRC_EventHandler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679983);
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679984);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679985);
        NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679986);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679987);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679988);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679989);
        NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679990);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679991);
        // Resolved by token. Only the handles paired with a wrapper method are invoked by the code
        // shown.
        NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679992);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679993);
        NativeMethodInfoPtr_Method_Private_Static_Animator_VrcEvent_VRC_EventHandler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679994);
        NativeMethodInfoPtr_Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679995);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679996);
        NativeMethodInfoPtr_Method_Public_Void_Player_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679997);
        NativeMethodInfoPtr_Method_Private_Static_Animator_VrcEvent_VRC_EventHandler_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679998);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100679999);
        NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680000);
        NativeMethodInfoPtr_Method_Private_ObjectNPublicInVrInStSiObSiByVrBoUnique_Player_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680001);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680002);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680003);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680004);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680005);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680006);
        NativeMethodInfoPtr_Method_Public_Void_VRC_EventHandler_VrcEvent_VrcBroadcastType_Int32_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680007);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680008);
        NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680009);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680010);
        // The handles for the three wrapped methods are assigned here at the end. Their place in
        // the order does not matter, because the whole static constructor finishes before any
        // wrapper can run.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680011);
        NativeMethodInfoPtr_Method_Public_Int32_Func_2_ObjectNPublicInVrInStSiObSiByVrBoUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680012);
        // Final assignment. After it, every handle declared at the top of the class holds a value.
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, 100680013);
    }

    /// <summary>
    /// Kept so older callers still compile. It returns the managed Type for the class pointer
    /// stored by the static constructor, and the attribute's message names its replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr));
}

/*
 * Wraps a native IL2CPP JawController component so managed code can call its methods and read or
 * write its fields through raw pointers. The static constructor resolves the native class once,
 * then looks up each field by name and each method by numeric token, and stores the handles in the
 * static readonly fields at the end of the class. Method wrappers pass one of those handles, with
 * this object's native pointer, to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Property accessors add a field's offset to the object's native address and read or
 * write memory there. Every member relies on those handles, and the runtime runs the static
 * constructor before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

/// <summary>
/// Declared unsafe because the field accessors dereference raw pointers into native object memory;
/// deriving from MonoBehaviour lets the wrapper be used wherever a Unity MonoBehaviour wrapper is
/// accepted.
/// </summary>
public unsafe class JawController : MonoBehaviour
{
    /// <summary>
    /// Wraps an object that already exists on the native side, and no native code runs here. The
    /// pointer is kept by the base class, and every member reads it back through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public JawController(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Every method wrapper below follows the same four steps: fetch this object's native pointer,
    /// clear the exception slot, invoke the resolved native method with a null argument array, and
    /// rethrow any native exception.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Void_PDM_0()
    {
        // The NotNull conversion is used so that a wrapper without a live native pointer is
        // refused here, rather than being sent to the runtime as a zero instance.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Must start at zero, because the runtime writes a native exception object into it only
        // when the call throws, and a leftover value would be reported as a failure.
        IntPtr exception = IntPtr.Zero;
        // The null argument array matches the native method's empty parameter list. The return
        // value is ignored because the wrapped method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Private_Void_PDM_0, intPtr, null, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so callers see
        // native failures as ordinary exceptions. When the pointer stays zero, this returns
        // quietly.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void Method_Public_Void_PDM_0()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The wrapper adds no checks of its own, so whatever the native method requires of the
        // object's state must already hold when it is called.
        IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Public_Void_PDM_0, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public bool Method_Public_Boolean_PDM_0()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // For a bool result the runtime returns a boxed object rather than the raw value, so ptr
        // points to a native box.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, intPtr, null, ref exception);
        // Checked before unboxing, because if the call threw, ptr is not a usable box and must not
        // be read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the value inside the box, and that address is
        // read as a one-byte bool. For example, a native true comes back as true with no managed
        // boxing involved.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    public bool Method_Public_Boolean_0()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same boxed-bool path as Method_Public_Boolean_PDM_0. The bool wrappers differ only in
        // which method handle they pass to the runtime.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Public_Boolean_0, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    public void Method_Public_Void_0()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Runs the native method resolved from its own token. The wrapper keeps no state, so any
        // effect lands on the native object's fields, which the properties below can read.
        IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public bool Method_Public_Boolean_PDM_1()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same boxed-bool return path; the result is read from the box only after the exception
        // check has passed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public void Method_Public_Void_PDM_1()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same void invoke pattern, bound to the handle stored in
        // NativeMethodInfoPtr_Method_Public_Void_PDM_1.
        IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Public_Void_PDM_1, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void LateUpdate()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Unity calls the native LateUpdate once per frame, after all Update calls. Invoking this
        // wrapper runs that native code one extra time in the same frame, on top of the engine's
        // own call.
        IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_LateUpdate_Private_Void_0, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_1()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same void invoke pattern, using the private method's handle; access on the native side
        // does not restrict the runtime invoke.
        IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Private_Void_PDM_1, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public JawController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JawController>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Allocation alone does not run the native object's initialisation. The native method held
        // in NativeMethodInfoPtr_Method_Public_Void_1 is therefore invoked on the new object
        // before this constructor returns.
        IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Public_Void_1, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void Method_Public_Void_PDM_2()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same void invoke pattern, bound to NativeMethodInfoPtr_Method_Public_Void_PDM_2.
        IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Public_Void_PDM_2, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public bool Method_Public_Boolean_PDM_2()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the native bool result in the same way as the other bool wrappers.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    public bool Method_Public_Boolean_1()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JawController.NativeMethodInfoPtr_Method_Public_Boolean_1, intPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the unboxed bool result; a thrown native exception never reaches this line because
        // the check above raises it first.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs once, before any member of the class is used, and fills every static handle the
    /// wrappers depend on.
    /// </summary>
    static JawController()
    {
        // Looks the class up by assembly file, an empty namespace and the type name. This must
        // come first, because every later field and method lookup is made against this class
        // pointer.
        Il2CppClassPointerStore<JawController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JawController");
        // Runs the native class's static initialisation, so its static fields, such as the one
        // read by field_Private_Static_Single_0, hold their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JawController>.NativeClassPtr);
        // Fields are resolved by their native names. The handle identifies the field, and its byte
        // offset within an instance is fetched from the handle on each property access.
        JawController.NativeFieldInfoPtr_voiceSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "voiceSpeaker");
        JawController.NativeFieldInfoPtr_localRotationOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "localRotationOpen");
        JawController.NativeFieldInfoPtr_localRotationClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "localRotationClosed");
        JawController.NativeFieldInfoPtr_MouthOpenBlendShapeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "MouthOpenBlendShapeName");
        // These lookups use the field names exactly as they exist in the native class, so the
        // strings must not be altered. The managed property names are chosen separately and do not
        // affect the lookup.
        JawController.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǅǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǅǄǄǄǄǄǄǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅ");
        JawController.NativeFieldInfoPtr_field_Private_List_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "ǅǄǅǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄǄǄǄǄǄǄǅ");
        JawController.NativeFieldInfoPtr_field_Private_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "ǅǄǄǅǅǅǅǄǄǄǄǄǅǅǄǄǅǄǄǄǄǄǄǄǄǅǄǄǅǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǅǄǄ");
        JawController.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅǄǄǅǅǄǅǄǄǅǄǅǄǄǄǄǄǄǅǄǄǄǄǅ");
        JawController.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǄǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǅǄǄǅǄǅǄǅǅ");
        // This handle belongs to a static field. It is read with il2cpp_field_static_get_value
        // instead of by adding an offset to an instance address.
        JawController.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǄǅǅǄǅǄǄǅǅǅǄǅǄǅǄǄǅǄǅǅǄǄǅǄǅǄǅǄǄǅǅǅǄǄǅǅǄǄǅ");
        JawController.NativeFieldInfoPtr_field_Private_VRC_AvatarDescriptor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǄǄǅǅǄǅǄǅǄǄǅǄǅǅǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄ");
        JawController.NativeFieldInfoPtr_field_Private_AvatarPlayableController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǅǄǄǄǅǅǄǄǅǅǄǄǅǄǄǅǄǄǅǅǄǅǅǅǅǅǄǅǄǄǅǄǄǅǄǅǄǄǄ");
        JawController.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "ǅǄǄǅǄǄǄǄǅǄǅǄǄǅǄǄǅǄǅǅǄǅǅǅǅǄǄǄǅǄǄǅǅǄǅǄǅǄǅǅǄǅǅǅǅǅǄ");
        JawController.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "ǅǄǄǅǄǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅ");
        JawController.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawController>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǄǄǅǅǅǄǅǅǄǅǄǅǄǄǅǅǄǅǄǄǄǄǄǅǄǄǄǅ");
        // Methods are resolved by numeric token rather than by name. The tokens here form one
        // consecutive block, and each result goes into the matching NativeMethodInfoPtr field for
        // a wrapper to pass to il2cpp_runtime_invoke.
        JawController.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673149);
        JawController.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673150);
        JawController.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673151);
        JawController.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673152);
        JawController.NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673153);
        JawController.NativeMethodInfoPtr_Method_Public_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673154);
        JawController.NativeMethodInfoPtr_Method_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673155);
        JawController.NativeMethodInfoPtr_Method_Public_Void_GameObject_Animator_AvatarPlayableController_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673156);
        JawController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673157);
        JawController.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673158);
        JawController.NativeMethodInfoPtr_Method_Public_Void_GameObject_Animator_AvatarPlayableController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673159);
        JawController.NativeMethodInfoPtr_Method_Public_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673160);
        JawController.NativeMethodInfoPtr_Method_Public_Void_GameObject_Animator_AvatarPlayableController_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673161);
        JawController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673162);
        JawController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673163);
        JawController.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673164);
        JawController.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673165);
        JawController.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673166);
        JawController.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673167);
        JawController.NativeMethodInfoPtr_Method_Public_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673168);
        JawController.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673169);
        JawController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673170);
        JawController.NativeMethodInfoPtr_Method_Public_Void_GameObject_Animator_AvatarPlayableController_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673171);
        JawController.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawController>.NativeClassPtr, 100673172);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class pointer by way of its type handle, so it
            // describes whichever class the static constructor resolved.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JawController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference-typed field: the native slot holds a pointer to another native object. The getter
    /// wraps that pointer and the setter unwraps the assigned value.
    /// </summary>
    public USpeaker voiceSpeaker
    {
        get
        {
            // The field's address is this object's native address plus the offset the runtime
            // reports for the field, narrowed to int for IntPtr.Add. For example, an object at
            // 0x1000 with a field offset of 0x18 gives 0x1018.
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_voiceSpeaker));
            // Reads the pointer stored in the slot, not the referenced object itself.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            USpeaker result;
            // A zero slot means the native field is empty, so the getter returns null instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on each read, so two reads of the same field give
                // distinct managed objects that share one native pointer. Compare them by native
                // pointer rather than by reference.
                result = new USpeaker(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the assigned object's native pointer straight into the slot.
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so the not-null
            // requirement placed on this does not apply to value.
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_voiceSpeaker));
            *(IntPtr*)(void*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Value-typed field: the Quaternion is stored inline in the native object. It is copied in and
    /// out by value, with no wrapper and no null case.
    /// </summary>
    public Quaternion localRotationOpen
    {
        get
        {
            IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_localRotationOpen));
            // Returns a copy, so changing components of the returned Quaternion leaves the native
            // field unchanged until the whole value is assigned back through the setter.
            return *(Quaternion*)(void*)source;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_localRotationOpen));
            *(Quaternion*)(void*)destination = value;
        }
    }

    /// <summary>
    /// Same inline layout as localRotationOpen, at its own offset.
    /// </summary>
    public Quaternion localRotationClosed
    {
        get
        {
            IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_localRotationClosed));
            return *(Quaternion*)(void*)source;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_localRotationClosed));
            *(Quaternion*)(void*)destination = value;
        }
    }

    /// <summary>
    /// String field: the slot holds a pointer to a native string, which is converted on each
    /// access.
    /// </summary>
    public string MouthOpenBlendShapeName
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_MouthOpenBlendShapeName));
            // Builds a new managed string from the native one on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            // Each assignment allocates a new native string from value and stores its pointer. The
            // native object then refers to that copy, not to the managed string.
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_MouthOpenBlendShapeName));
            *(IntPtr*)(void*)destination = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Same read-wrap and write-unwrap pattern as voiceSpeaker, for a Transform reference.
    /// </summary>
    public Transform field_Private_Transform_0
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Transform_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is built directly from the pointer; the getter does not check the
                // native object's actual type.
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Transform_0));
            *(IntPtr*)(void*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a native generic list. The returned wrapper refers to that native list itself, so
    /// adding or removing through it changes the list this JawController holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> field_Private_List_1_SkinnedMeshRenderer_0
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_List_1_SkinnedMeshRenderer_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_List_1_SkinnedMeshRenderer_0));
            *(IntPtr*)(void*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pattern for a native list of ints. A null result means the native field holds no list,
    /// which is distinct from holding an empty one.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> field_Private_List_1_Int32_0
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_List_1_Int32_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_List_1_Int32_0));
            *(IntPtr*)(void*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Float field stored inline, read and written directly as four bytes at the field's address.
    /// </summary>
    public float field_Private_Single_0
    {
        get
        {
            IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Single_0));
            return *(float*)(void*)source;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Single_0));
            *(float*)(void*)destination = value;
        }
    }

    /// <summary>
    /// Same inline float layout as field_Private_Single_0 at a separate offset; the two hold
    /// independent values.
    /// </summary>
    public float field_Private_Single_1
    {
        get
        {
            IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Single_1));
            return *(float*)(void*)source;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Single_1));
            *(float*)(void*)destination = value;
        }
    }

    /// <summary>
    /// Static field: there is no instance address, so the runtime copies the value out. Only a
    /// getter is provided, so this wrapper cannot assign it.
    /// </summary>
    public static float field_Private_Static_Single_0
    {
        get
        {
            // The local receives the value. il2cpp_field_static_get_value writes the field's bytes
            // to the address it is given, which must have room for a float.
            float result;
            IL2CPP.il2cpp_field_static_get_value(JawController.NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Same reference pattern as voiceSpeaker, holding a VRC_AvatarDescriptor.
    /// </summary>
    public VRC_AvatarDescriptor field_Private_VRC_AvatarDescriptor_0
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_VRC_AvatarDescriptor_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            VRC_AvatarDescriptor result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VRC_AvatarDescriptor(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_VRC_AvatarDescriptor_0));
            *(IntPtr*)(void*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same reference pattern, holding an AvatarPlayableController; null when the native slot is
    /// zero.
    /// </summary>
    public AvatarPlayableController field_Private_AvatarPlayableController_0
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_AvatarPlayableController_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            AvatarPlayableController result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AvatarPlayableController(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_AvatarPlayableController_0));
            *(IntPtr*)(void*)destination = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Inline int field, copied by value like the float fields.
    /// </summary>
    public int field_Private_Int32_0
    {
        get
        {
            IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)(void*)source;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Int32_0));
            *(int*)(void*)destination = value;
        }
    }

    /// <summary>
    /// Inline bool field, read and written as a single byte at its offset.
    /// </summary>
    public bool field_Private_Boolean_0
    {
        get
        {
            IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)(void*)source;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Boolean_0));
            *(bool*)(void*)destination = value;
        }
    }

    /// <summary>
    /// A second, independent bool at its own offset.
    /// </summary>
    public bool field_Private_Boolean_1
    {
        get
        {
            IntPtr source = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(bool*)(void*)source;
        }
        set
        {
            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(JawController.NativeFieldInfoPtr_field_Private_Boolean_1));
            *(bool*)(void*)destination = value;
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and read on every property access to
    /// look up the field's offset; readonly keeps them fixed after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_voiceSpeaker;

    private static readonly IntPtr NativeFieldInfoPtr_localRotationOpen;

    private static readonly IntPtr NativeFieldInfoPtr_localRotationClosed;

    private static readonly IntPtr NativeFieldInfoPtr_MouthOpenBlendShapeName;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_SkinnedMeshRenderer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    /// <summary>
    /// Handle for the static float. It is passed to il2cpp_field_static_get_value rather than used
    /// to compute an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_AvatarDescriptor_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_AvatarPlayableController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    /// <summary>
    /// Method handles from the token lookups. Each wrapper passes exactly one of them to
    /// il2cpp_runtime_invoke, so swapping two would make a wrapper run the wrong native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Animator_AvatarPlayableController_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Animator_AvatarPlayableController_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Animator_AvatarPlayableController_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    /// <summary>
    /// Handle used by the LateUpdate wrapper; its name follows the native method, not the wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    /// <summary>
    /// Handle that the parameterless constructor runs on each newly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Animator_AvatarPlayableController_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
}

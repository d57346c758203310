/*
 * Lets managed code drive a native IL2CPP MonoBehaviour class through handles rather than its own
 * logic. The static constructor finds the class in Assembly-CSharp.dll and caches handles for its
 * seven fields and twenty-five methods. Every method then forwards through InvokeMethod, or the
 * same call inline, to the native body with no arguments. Every property reads or writes the
 * native object's memory at the offset its field handle reports, so nothing is cached on the
 * managed side. C# runs the static constructor before the first member use, so the handles are
 * filled before any call or access needs them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.RockNBowl;

public unsafe class AutoRoll : MonoBehaviour
{
    /// <summary>
    /// Field handles for the seven native fields, filled once in the static constructor. The
    /// property accessors pass them to il2cpp_field_get_offset to locate each value inside the
    /// native object. Of these, only rollForce and variation are looked up by readable names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;
    private static readonly IntPtr NativeFieldInfoPtr_rollForce;
    private static readonly IntPtr NativeFieldInfoPtr_variation;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    /// <summary>
    /// Method handles, each resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below. Method_Public_Void_0 is used only by the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Roll_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native allocation or
    /// native constructor call happens here, unlike the parameterless constructor.
    /// </summary>
    public AutoRoll(IntPtr value)
        : base(value)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached native class pointer, so it depends on the
    /// static constructor having stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr));

    /// <summary>
    /// Shared path for every argument-less wrapper below. It passes a null argument array because
    /// none of these native methods takes parameters. A nonzero exception pointer returned by the
    /// runtime is rethrown as a managed exception, so callers see native failures as ordinary
    /// throws.
    /// </summary>
    private void InvokeMethod(IntPtr methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // The exception slot starts at IntPtr.Zero and is passed by ref, so it stays zero unless
        // the native call throws.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exception);
        // Skipping this check would let a native exception pass silently and leave the caller
        // unaware that the call failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void Method_Public_Void_PDM_0() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_0);

    [CallerCount(13752)]
    public void Method_Private_Void_0()
    {
        // Forwards through the same handle-and-invoke path. Any exception inside the native body
        // comes back out of this call.
        InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_0);
    }

    [CallerCount(13752)]
    public void Method_Private_Void_1()
    {
        InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_1);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_0() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_PDM_0);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_1() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_PDM_1);

    [CallerCount(13752)]
    public void Method_Private_Void_2()
    {
        InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_2);
    }

    /// <summary>
    /// Invokes the native method that the static constructor resolved by token for Roll. The
    /// managed wrapper adds no checks of its own, so any precondition is enforced, if at all, by
    /// the native body.
    /// </summary>
    [CallerCount(0)]
    public void Roll() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Roll_Public_Void_1);

    [CallerCount(0)]
    public void Method_Public_Void_PDM_1() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_1);

    /// <summary>
    /// Creates a new native instance rather than wrapping an existing one. il2cpp_object_new
    /// allocates the object, and the chained constructor stores its pointer. The body then runs the
    /// native method held in Method_Public_Void_0 on it.
    /// </summary>
    [CallerCount(0)]
    public AutoRoll()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        // Does the same work as InvokeMethod, written out inline. The native method runs after the
        // pointer is stored by the chained constructor, so `this` already refers to the new
        // object.
        IL2CPP.il2cpp_runtime_invoke(AutoRoll.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void Method_Public_Void_PDM_2() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_2);

    [CallerCount(13752)]
    public void Method_Private_Void_3()
    {
        InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_3);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_2() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_PDM_2);

    [CallerCount(0)]
    public void Method_Public_Void_PDM_3() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_3);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_3() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_PDM_3);

    [CallerCount(13752)]
    public void Update()
    {
        InvokeMethod(AutoRoll.NativeMethodInfoPtr_Update_Private_Void_8);
    }

    [CallerCount(0)]
    public void Method_Public_Void_PDM_4() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_4);

    [CallerCount(0)]
    public void Method_Public_Void_PDM_5() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_5);

    [CallerCount(13752)]
    public void Method_Private_Void_4()
    {
        InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_4);
    }

    [CallerCount(13752)]
    public void Method_Private_Void_5()
    {
        InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_5);
    }

    [CallerCount(13752)]
    public void Method_Private_Void_6()
    {
        InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_6);
    }

    /// <summary>
    /// Like Update, this only forwards to the native method. Calling it from managed code runs that
    /// body immediately on the native instance.
    /// </summary>
    [CallerCount(0)]
    public void Start() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Start_Private_Void_8);

    [CallerCount(0)]
    public void Method_Private_Void_PDM_4() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_PDM_4);

    [CallerCount(13752)]
    public void Method_Private_Void_7()
    {
        InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Private_Void_7);
    }

    [CallerCount(0)]
    public void Method_Public_Void_PDM_6() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_6);

    [CallerCount(0)]
    public void Method_Public_Void_PDM_7() => InvokeMethod(AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_7);

    /// <summary>
    /// Every access computes the object's native pointer plus the field offset and dereferences it
    /// as a Vector3. The getter therefore returns a copy. Writing to x, y or z on that copy leaves
    /// the native object unchanged; only assigning a whole Vector3 back through the setter stores
    /// it.
    /// </summary>
    public Vector3 field_Private_Vector3_0
    {
        get => *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_field_Private_Vector3_0));
        set => *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
    }

    /// <summary>
    /// Reads and writes a whole Quaternion at this field's native offset. As with the Vector3
    /// fields, a returned copy changed in place is not written back.
    /// </summary>
    public Quaternion field_Private_Quaternion_0
    {
        get => *(Quaternion*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_field_Private_Quaternion_0));
        set => *(Quaternion*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_field_Private_Quaternion_0)) = value;
    }

    /// <summary>
    /// The readable field name used in the static constructor ties this property to the native
    /// rollForce field. Each get and set touches native memory at once, so a value read here
    /// reflects any change the native methods have made.
    /// </summary>
    public Vector3 rollForce
    {
        get => *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_rollForce));
        set => *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_rollForce)) = value;
    }

    /// <summary>
    /// The value is a four-byte float read from and written to the native object at the offset of
    /// its variation field. No range check is made on either path.
    /// </summary>
    public float variation
    {
        get => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_variation));
        set => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_variation)) = value;
    }

    /// <summary>
    /// Reads and writes a float at this field's native offset. The offset is looked up again on
    /// every access instead of being cached.
    /// </summary>
    public float field_Private_Single_0
    {
        get => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_field_Private_Single_0));
        set => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_field_Private_Single_0)) = value;
    }

    /// <summary>
    /// Holds a second float field of the native object. Writes go straight to native memory, where
    /// the native methods can see them.
    /// </summary>
    public float field_Private_Single_1
    {
        get => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_field_Private_Single_1));
        set => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_field_Private_Single_1)) = value;
    }

    /// <summary>
    /// Treats the memory at this field's offset as a C# bool, which is one byte in unsafe code. A
    /// set writes only that single byte.
    /// </summary>
    public bool field_Private_Boolean_0
    {
        get => *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_field_Private_Boolean_0));
        set => *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AutoRoll.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
    }

    /// <summary>
    /// Everything above depends on this running first. It resolves the class pointer, runs the
    /// class's native static initialisation, and then fills each field handle by name and each
    /// method handle by token.
    /// </summary>
    static AutoRoll()
    {
        // The lookup goes by assembly, namespace and class name. If any of the three fails to
        // match, every later field and method lookup uses whatever pointer comes back here.
        Il2CppClassPointerStore<AutoRoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "AutoRoll");
        // Runs the native class initialiser before any field offset is read or any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr);
        AutoRoll.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, "ǅǅǄǄǅǅǄǄǅǄǄǄǅǄǅǄǅǅǄǄǄǄǅǅǅǅǅǄǅǅǄǄǅǅǅǅǅǄǅǅǅǄǄǅǄǅǅ");
        AutoRoll.NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǅǄǅǄǅǄǅǅǅǅǄǄǄǄǅǄǅǅǄǄǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǅǄǅǅ");
        // Looks up the field by its readable name, rollForce, which the rollForce property then
        // uses to find its offset.
        AutoRoll.NativeFieldInfoPtr_rollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, "rollForce");
        AutoRoll.NativeFieldInfoPtr_variation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, "variation");
        AutoRoll.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǄǄǄǄǄǄǄǄǅǄǄǅǄǅǄ");
        AutoRoll.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǄǅǄǄǄǅǄǄǄǄǄǅǄǄǅǄǄǄǄǅǅǄǄǄǄ");
        AutoRoll.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǄǅǅǄǄǅǄǄǄǅǅǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǅǅǄǅǅǄǄǄǄ");
        // Method handles are fetched by consecutive metadata tokens in the same order as the
        // handle declarations. Each token selects exactly one native method, so a mismatched token
        // would bind a wrapper to a different method body.
        AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743186);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743187);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743188);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743189);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743190);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743191);
        AutoRoll.NativeMethodInfoPtr_Roll_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743192);
        AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743193);
        AutoRoll.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743194);
        AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743195);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743196);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743197);
        AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743198);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743199);
        AutoRoll.NativeMethodInfoPtr_Update_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743200);
        AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743201);
        AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743202);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743203);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743204);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743205);
        AutoRoll.NativeMethodInfoPtr_Start_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743206);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743207);
        AutoRoll.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743208);
        AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743209);
        // Last handle filled. Once the static constructor returns, every field and method handle
        // declared above has been assigned.
        AutoRoll.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRoll>.NativeClassPtr, 100743210);
    }
}

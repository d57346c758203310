/*
 * Wraps a native IL2CPP object of a MonoBehaviour class so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, field and method
 * handles once, and every instance member depends on them; C# type initialization guarantees this
 * runs before any instance member is used. Each method wrapper forwards to one parameterless
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Each property reads or writes the native field in place, at the object's pointer plus the
 * field's offset. An instance either wraps an existing native pointer or allocates a fresh native
 * object and runs a native initializer on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

namespace VRC.SDK.Internal.MeetingBunker;

public partial class VRCPen : MonoBehaviour
{
    /// <summary>
    /// Shared by every method wrapper below: it invokes the native method identified by methodPtr
    /// on the native object behind this wrapper. Because only the method info pointer changes
    /// between callers, passing the wrong pointer runs a different native method without any error.
    /// </summary>
    private unsafe void InvokeNativeMethod(IntPtr methodPtr)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The runtime leaves this at zero on a normal return and writes a pointer to the native
        // exception object if the invoked method throws.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because every method this helper is used for takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so native
        // failures surface to the caller; a zero pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount records how many native call sites were counted for the method. It is metadata
    /// only and does not change how the call runs; zero means no counted caller, not that the
    /// method is never reached.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_0); }
    /// <summary>
    /// Like every wrapper here it returns nothing and takes nothing, so any effect is visible only
    /// through the object's native fields or other native state.
    /// </summary>
    [CallerCount(7)]
    public unsafe void Method_Public_Void_PDM_1() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_1); }
    [CallerCount(1)]
    public unsafe void Method_Private_Void_0() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_0); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_0); }
    [CallerCount(4)]
    public unsafe void Method_Private_Void_1() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_1); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_1); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_2); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_2() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_2); }
    [CallerCount(4)]
    public unsafe void Method_Private_Void_2() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_2); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_3); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_3() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_3); }
    [CallerCount(4)]
    public unsafe void Method_Private_Void_3() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_3); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_4); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_5); }
    [CallerCount(4)]
    public unsafe void Method_Private_Void_4() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_4); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_4() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_4); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_6); }
    /// <summary>
    /// Runs the same invoke path as the others; its counted caller number is metadata and carries
    /// no meaning for the managed call.
    /// </summary>
    [CallerCount(9)]
    public unsafe void Method_Public_Void_0() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_0); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_5() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_5); }
    [CallerCount(7)]
    public unsafe void Method_Public_Void_PDM_6() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_6); }
    /// <summary>
    /// Unity sends Start to the native component on its own, so calling this wrapper runs the
    /// native Start body an extra time on top of the engine's call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start() { InvokeNativeMethod(NativeMethodInfoPtr_Start_Private_Void_7); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_7); }
    [CallerCount(2)]
    public unsafe void Method_Private_Void_5() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_5); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_7() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_7); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_8() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_8); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_8); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_9() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_9); }
    /// <summary>
    /// Allocates a new, uninitialized native instance of the class and hands its pointer to the
    /// IntPtr constructor, which binds this wrapper to it before the body runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCPen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCPen>.NativeClassPtr))
    {
        // Reset to zero so that a non-zero value after the call can only come from the native
        // initializer throwing.
        IntPtr exception = IntPtr.Zero;
        // Runs the native method bound to Method_Public_Void_1 on the new object with no
        // arguments. That pointer has no wrapper of its own, so this constructor is the only place
        // in the class that invokes it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // If the native initializer throws, the exception propagates out of the constructor,
        // although the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_9); }
    /// <summary>
    /// Forwards to the native method resolved from its own token in the static constructor; the
    /// pairing between wrapper and pointer is the only link to the native code.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_2() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_2); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_10() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_10); }
    [CallerCount(7)]
    public unsafe void Method_Public_Void_PDM_11() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_11); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_10); }
    [CallerCount(4)]
    public unsafe void Method_Private_Void_6() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_6); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_12() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_12); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_11); }
    [CallerCount(1)]
    public unsafe void Method_Public_Void_3() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_3); }
    /// <summary>
    /// Same forwarding path; it has the highest counted caller number in the class, so its native
    /// body is used by the most native call sites.
    /// </summary>
    [CallerCount(13)]
    public unsafe void Method_Public_Void_PDM_13() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_13); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_14() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_14); }
    /// <summary>
    /// Like Start, Update is called by Unity on the native component every frame, and this wrapper
    /// only adds an explicit extra call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update() { InvokeNativeMethod(NativeMethodInfoPtr_Update_Private_Void_7); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_15() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_15); }
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_12); }
    [CallerCount(2)]
    public unsafe void Method_Private_Void_PDM_13() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_13); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_16() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_16); }
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_14() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_14); }
    [CallerCount(2)]
    public unsafe void Method_Private_Void_PDM_15() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Private_Void_PDM_15); }
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_17() { InvokeNativeMethod(NativeMethodInfoPtr_Method_Public_Void_PDM_17); }
    /// <summary>
    /// Wraps an existing native object without allocating anything or running native code; the
    /// parameterless constructor goes through it after allocating.
    /// </summary>
    public VRCPen(IntPtr a) : base(a) { }

    /// <summary>
    /// Field handles filled in once by the static constructor. Properties pass them to
    /// il2cpp_field_get_offset on every access instead of caching the offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_color;
    private static readonly IntPtr NativeFieldInfoPtr_sampleTex;
    private static readonly IntPtr NativeFieldInfoPtr_inkMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_displayMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_penModel;
    private static readonly IntPtr NativeFieldInfoPtr_eraserModel;
    private static readonly IntPtr NativeFieldInfoPtr_pickerModel;
    private static readonly IntPtr NativeFieldInfoPtr_eraseRadius;
    /// <summary>
    /// Its runtime field name differs from the property name, so the lookup string in the static
    /// constructor, not this identifier, decides which native field is read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicLi1VeOb1MeInMeUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_isActive;
    private static readonly IntPtr NativeFieldInfoPtr__mode;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_Vector3_0;
    /// <summary>
    /// Method handles, one per wrapper, filled in once by the static constructor by metadata token
    /// and then passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
    /// <summary>
    /// The handles for Start and Update are resolved the same way as the numbered methods, by
    /// token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;
    /// <summary>
    /// Used only by the parameterless constructor, which runs it on a freshly allocated native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;
    /// <summary>
    /// Resolves every native handle once per process. The class pointer must be stored first,
    /// because every field and method lookup below passes it in.
    /// </summary>
    static VRCPen()
    {
        // Looks up the native class by assembly image, namespace and class name; all three must
        // match the runtime's metadata exactly.
        Il2CppClassPointerStore<VRCPen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.MeetingBunker", "VRCPen");
        // Asks the runtime to run the native class's static initialization before any field or
        // method of it is used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCPen>.NativeClassPtr);
        // Field handles are resolved by exact native field name, so renaming a property here does
        // not affect the lookup, but changing the string does.
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "color");
        NativeFieldInfoPtr_sampleTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "sampleTex");
        NativeFieldInfoPtr_inkMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "inkMaterial");
        NativeFieldInfoPtr_displayMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "displayMaterial");
        NativeFieldInfoPtr_penModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "penModel");
        NativeFieldInfoPtr_eraserModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "eraserModel");
        NativeFieldInfoPtr_pickerModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "pickerModel");
        NativeFieldInfoPtr_eraseRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "eraseRadius");
        // This lookup string is the field's runtime name and must stay character-for-character as
        // it is, or the lookup will not find the field.
        NativeFieldInfoPtr_field_Private_ObjectPublicLi1VeOb1MeInMeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǄǄǅǅǄǄǅǄǄǄǄǄǄǄǄǄǄǄǄǅǅǅǄǄǄǄǅǅǄǅǄǅǄǄǄǄǅǄǅ");
        NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "isActive");
        NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "_mode");
        // Like the earlier one, this name has to match the runtime field exactly; the property
        // name is unrelated to it.
        NativeFieldInfoPtr_field_Private_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, "ǅǅǅǅǅǅǅǅǅǄǅǅǄǅǅǅǄǄǅǄǄǅǄǄǅǅǄǅǄǅǅǄǅǅǅǅǄǅǄǅǄǅǄǅǄǅǅ");
        // Method handles are resolved by metadata token rather than by name. Each token is bound
        // to exactly one wrapper, and swapping two tokens swaps which native body each wrapper
        // runs.
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744686);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744687);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744688);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744689);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744690);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744691);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744692);
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744693);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744694);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744695);
        NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744696);
        NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744697);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744698);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744699);
        NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744700);
        NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744701);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744702);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744703);
        NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744704);
        NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744705);
        NativeMethodInfoPtr_Start_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744706);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744707);
        NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744708);
        NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744709);
        NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744710);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744711);
        NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744712);
        // This token feeds the handle used only by the parameterless constructor.
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744713);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744714);
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744715);
        NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744716);
        NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744717);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744718);
        NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744719);
        NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744720);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744721);
        NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744722);
        NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744723);
        NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744724);
        NativeMethodInfoPtr_Update_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744725);
        NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744726);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744727);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744728);
        NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744729);
        NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744730);
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744731);
        // The final lookup; after this every handle the instance members use has been assigned.
        NativeMethodInfoPtr_Method_Public_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPen>.NativeClassPtr, 100744732);
    }

    /// <summary>
    /// Converts the stored class pointer to a runtime type handle and wraps it as an
    /// Il2CppSystem.Type. The attribute marks it as obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCPen>.NativeClassPtr));

    /// <summary>
    /// A value-type field is read and written in place in native memory. For example, with the
    /// object at address p and a field offset of 0x18, the Color is read from p + 0x18, and a set
    /// overwrites those bytes directly.
    /// </summary>
    public unsafe Color color
    {
        get => *(Color*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        set => *(Color*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
    }

    /// <summary>
    /// A reference field stores a native object pointer. The getter reads that pointer, returns
    /// null for zero, and otherwise builds a new RenderTexture wrapper on each call, so two reads
    /// give distinct managed wrappers over the same native object.
    /// </summary>
    public unsafe RenderTexture? sampleTex
    {
        get
        {
            var ptr = (IntPtr)(void*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleTex);
            var obj = *(IntPtr*) ptr;
            return obj == IntPtr.Zero ? null : new RenderTexture(obj);
        }
        // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the native
        // field; otherwise the wrapper's native pointer is stored.
        set => *(IntPtr*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleTex)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same pointer read and write as sampleTex, but the result is wrapped as a Material; a zero
    /// pointer gives null.
    /// </summary>
    public unsafe Material? inkMaterial
    {
        get
        {
            var ptr = (IntPtr)(void*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inkMaterial);
            var obj = *(IntPtr*) ptr;
            return obj == IntPtr.Zero ? null : new Material(obj);
        }
        set => *(IntPtr*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inkMaterial)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same pattern as inkMaterial, applied to a separate native field with its own offset.
    /// </summary>
    public unsafe Material? displayMaterial
    {
        get
        {
            var ptr = (IntPtr)(void*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayMaterial);
            var obj = *(IntPtr*) ptr;
            return obj == IntPtr.Zero ? null : new Material(obj);
        }
        set => *(IntPtr*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayMaterial)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Returns a new GameObject wrapper over the stored pointer, or null when the field holds zero;
    /// setting null clears it.
    /// </summary>
    public unsafe GameObject? penModel
    {
        get
        {
            var ptr = (IntPtr)(void*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penModel);
            var obj = *(IntPtr*) ptr;
            return obj == IntPtr.Zero ? null : new GameObject(obj);
        }
        set => *(IntPtr*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_penModel)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same pointer handling as penModel, reading its own field offset.
    /// </summary>
    public unsafe GameObject? eraserModel
    {
        get
        {
            var ptr = (IntPtr)(void*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraserModel);
            var obj = *(IntPtr*) ptr;
            return obj == IntPtr.Zero ? null : new GameObject(obj);
        }
        set => *(IntPtr*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraserModel)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same pointer handling as penModel, reading its own field offset.
    /// </summary>
    public unsafe GameObject? pickerModel
    {
        get
        {
            var ptr = (IntPtr)(void*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickerModel);
            var obj = *(IntPtr*) ptr;
            return obj == IntPtr.Zero ? null : new GameObject(obj);
        }
        set => *(IntPtr*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickerModel)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Read and written as a raw 4-byte float at the field's offset, with no range checking on
    /// either side.
    /// </summary>
    public unsafe float eraseRadius
    {
        get => *(float*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseRadius));
        set => *(float*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eraseRadius)) = value;
    }

    /// <summary>
    /// Wraps the stored pointer in the ObjectPublicLi1VeOb1MeInMeUnique type, or returns null when
    /// the native field holds zero.
    /// </summary>
    public unsafe ObjectPublicLi1VeOb1MeInMeUnique? field_Private_ObjectPublicLi1VeOb1MeInMeUnique_0
    {
        get
        {
            var ptr = (IntPtr)(void*) Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicLi1VeOb1MeInMeUnique_0);
            var obj = *(IntPtr*) ptr;
            return obj == IntPtr.Zero ? null : new ObjectPublicLi1VeOb1MeInMeUnique(obj);
        }
        set => *(IntPtr*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicLi1VeOb1MeInMeUnique_0)) = Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Read and written as a one-byte C# bool at the field's offset, directly in the native object.
    /// </summary>
    public unsafe bool isActive
    {
        get => *(bool*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
        set => *(bool*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
    }

    /// <summary>
    /// The enum value is read and written in place, using the size of the wrapper enum's underlying
    /// type at the field offset.
    /// </summary>
    public unsafe EnumNPublicSealedvaPeErPi4vUnique _mode
    {
        get => *(EnumNPublicSealedvaPeErPi4vUnique*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
        set => *(EnumNPublicSealedvaPeErPi4vUnique*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = value;
    }

    /// <summary>
    /// Getter only, so this field cannot be assigned through the wrapper. Each read produces a
    /// separate value rather than a view of the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Vector3> field_Private_Nullable_1_Vector3_0
    {
        // il2cpp_value_box copies the Nullable<Vector3> at the field address into a new boxed
        // object that is then wrapped, so changing the returned value never writes back into the
        // native field.
        get => new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, (IntPtr) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Nullable_1_Vector3_0))));
    }
}

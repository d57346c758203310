/*
 * Two sealed wrapper classes nested in ObjectPublicObLi1ApSiLi1ApBoSiUnique connect managed code
 * to matching native IL2CPP nested types through UnhollowerBaseLib. Each static constructor finds
 * its native class under the outer class's native pointer, initializes it, and stores field and
 * method info pointers in static fields. ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2 resolves these
 * by name and signature, while ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1 resolves them by metadata
 * token. The property and methods of ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1 depend on those
 * stored pointers, so its static constructor must have run first. C# guarantees this before first
 * use of the type. Through them, a ModerationType field is read and written directly in native
 * memory, and two methods pass one ApiModeration to native code and return its boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
[ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄ/ǄǅǅǄǄǄǄǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄǅǄǄǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǅǅǄǅǄ")]
public sealed partial class ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field info handle for the ModerationType field, filled once by the static
    /// constructor. A wrapper turns this handle into a byte offset inside a native object to reach
    /// the field's storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ModerationType_0;

    /// <summary>
    /// Native method info handle for one overload that takes a VRC.Core.ApiPlayerModeration and
    /// returns a Boolean. The fields that follow hold handles for the other numbered overloads, all
    /// bound by the same kind of lookup. A handle stays IntPtr.Zero until the static constructor
    /// assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_7;

    /// <summary>
    /// Unlike its neighbours, this handle names a parameterless method returning void. It is
    /// resolved with an empty parameter list, so it cannot pick up any of the one-argument Boolean
    /// overloads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_20;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_21;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_22;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_23;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_24;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_25;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_26;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_27;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_28;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_29;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_30;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_31;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_32;

    /// <summary>
    /// Runs once, before the type is first used. Every later assignment reads the native class
    /// pointer stored in its first statement, so that statement has to come first. It relies on the
    /// outer class's native pointer already being set, because the nested type is looked up beneath
    /// it.
    /// </summary>
    static ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ǄǅǅǄǄǄǄǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄǅǄǄǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǅǅǄǅǄ");
        // Initializes the native class before any field or method is looked up. This makes the
        // native side's static state ready before the wrapper can call into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr);
        // The lookup matches the native field by this exact name string. If the native field is
        // named differently, the stored handle will not point at the intended field.
        NativeFieldInfoPtr_field_Public_ModerationType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, "field_Public_ModerationType_0");
        // The false argument marks the method as non-generic. The name, return type name and
        // parameter type names together pick one overload, so two methods differing only in number
        // suffix stay distinct.
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_0", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_1", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_2", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_3", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_4", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_5", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_6", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_7", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        // Passing an empty string array selects the overload with no parameters and a void return
        // type.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        // Resolution resumes with overload 8 after the parameterless method. The assignment order
        // here has no effect on the result, because each lookup is keyed by its own name.
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_8", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_9", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_10", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_11", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_12", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_13", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_14", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_15", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_16", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_17", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_18", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_19", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_20", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_21", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_22", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_23", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_24", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_25", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_26", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_27", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_28", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_29", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_30", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_31", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        // This is the last of the named Boolean overloads, numbered 0 through 32. That makes
        // thirty-three ApiPlayerModeration handles in addition to the single void handle.
        NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp2>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_32", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
    }
}

public sealed partial class ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1 : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before first use of this wrapper type, as its counterpart does. Here, however,
    /// method handles are resolved by metadata token instead of by name and signature, so renaming
    /// a wrapper method does not change which native method it binds to.
    /// </summary>
    unsafe static ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1()
    {
        // Looks up the nested native type by its native name beneath the outer class's pointer.
        // Every lookup below uses the pointer stored here, which is why this statement runs first.
        Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ǅǅǄǅǄǅǄǄǅǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǅǅǄǅǄǅǅǅǄǅǄ");
        // Initializes the native class before its members are resolved, so that native static
        // state exists before any invoke goes through the handles stored below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr);
        // The string passed here is not the wrapper property's name. Because the field binding
        // depends only on the native name, renaming the property leaves it unaffected.
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeFieldInfoPtr_field_Public_ModerationType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǄǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄ");
        // Each method is identified by a token within the class instead of by a signature. For
        // example, PDM_0 takes 100747339 and PDM_1 takes 100747340, and the tokens keep rising by
        // one through this list.
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747339);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747340);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747341);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747342);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747343);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747344);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747345);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747346);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747347);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747348);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747349);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747350);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747351);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747352);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747353);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747354);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747355);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747356);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747357);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747358);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747359);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747360);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747361);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747362);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747363);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747364);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747365);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747366);
        // The parameterless void method sits in the token sequence between PDM_27 and PDM_28. It
        // takes 100747367, so PDM_28 continues at 100747368 and does not reuse that token.
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747367);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747368);
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747369);
        // This is the final binding. PDM_30 takes 100747370, which is the token the matching
        // wrapper method invokes below.
        ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr, 100747370);
    }

    /// <summary>
    /// Wraps an existing native object from its handle without allocating a new one. The base class
    /// keeps the pointer that the property and methods dereference.
    /// </summary>
    public ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1(IntPtr handle) : base(handle) { }

    /// <summary>
    /// Builds a reflection Type from the stored native class pointer. The attribute sends callers
    /// to Il2CppType.Of&lt;T&gt;() instead of this property.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1>.NativeClassPtr));

    /// <summary>
    /// Exposes a native enum field as a managed property. There is no backing managed storage:
    /// every get and set goes straight to the native object's memory.
    /// </summary>
    public unsafe VRC.Core.ApiModeration.ModerationType field_Public_ModerationType_0
    {
        // Reads the enum value from the native object on each access, so a change made by native
        // code shows up on the next read.
        get
        {
            // The runtime reports the field's byte offset from the object's start, and the field's
            // address is that offset added to the object's base pointer. For example, with base
            // 0x1000 and offset 16, the read happens at 0x1010.
            IntPtr value = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeFieldInfoPtr_field_Public_ModerationType_0));
            // Reinterprets the bytes at that address as the enum type. This requires the managed
            // enum to have the same size as the native field.
            return *(VRC.Core.ApiModeration.ModerationType*)value;
        }
        // Writes the enum into the same computed address that the getter reads from. The native
        // object sees the new value right away.
        set
        {
            *(VRC.Core.ApiModeration.ModerationType*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeFieldInfoPtr_field_Public_ModerationType_0)) = value;
        }
    }

    /// <summary>
    /// The attribute records a caller count of zero for this method. The body marshals one
    /// reference argument to native code and returns the native method's boolean result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_29(VRC.Core.ApiModeration  value)
    {
        // Checks that this wrapper refers to a live native object before its pointer is passed on
        // as the call target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object pointer from the invoke call. It stays zero when the
        // call completes normally.
        var ppvexception = IntPtr.Zero;
        // A single stack-allocated slot forms the argument array that runtime invoke expects. A
        // reference argument is passed as its native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the native method bound to token 100747369 with this object as the target and the
        // one-slot argument array. A boolean return arrives boxed as a native object.
        IntPtr value1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_29, this.Pointer, (void**)ptr, ref ppvexception);
        // Converts a native exception into a managed throw before the result is touched. This
        // ensures a failed call never reaches the unbox step.
        Il2CppException.RaiseExceptionIfNecessary(ppvexception);
        // Unboxing yields a pointer to the boxed payload, which is read as a bool. For example, a
        // native true comes back here as true.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value1);
    }

    /// <summary>
    /// Mirrors the method above but invokes the handle bound to token 100747370. The marshalling
    /// steps and the order they run in are the same.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_30(VRC.Core.ApiModeration  value)
    {
        // Checks that this wrapper still points at a native object before that pointer becomes the
        // invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds any native exception raised by the call. It stays zero on success.
        var ppvexception = IntPtr.Zero;
        // Builds the one-element argument array that native invoke reads, placing the argument's
        // object pointer in its only slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invokes the native method for PDM_30 on this object. The boxed Boolean result comes back
        // as a native object pointer.
        IntPtr value1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoBoApVoBoApBoApBoAp1.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_30, this.Pointer, (void**)ptr, ref ppvexception);
        // Throws the native exception as a managed one if the call raised one. This happens before
        // the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(ppvexception);
        // Reads the bool out of the boxed payload that unboxing points to, and returns it to the
        // caller.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value1);
    }
}
}

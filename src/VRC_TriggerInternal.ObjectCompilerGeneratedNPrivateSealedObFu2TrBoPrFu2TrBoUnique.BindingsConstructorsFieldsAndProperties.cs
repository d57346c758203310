/*
 * Gives managed code access to the native IL2CPP nested class "<>c" of VRC_TriggerInternal,
 * through UnhollowerBaseLib. The static constructor resolves the class pointer, runs the native
 * class initializer, and then fills the readonly IntPtr handles: field handles by native name and
 * method handles by token. The static properties read and write the native static fields through
 * those handles. Each property returns null for a zero pointer, or wraps a non-zero one in a new
 * managed object. C# runs the static constructor before any static member is used, so every handle
 * is set before a property reads it.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class VRC_TriggerInternal : MonoBehaviour
{
public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique : Il2CppSystem.Object
{
/// <summary>
/// Handle to the native static field "&lt;&gt;9", which holds an instance of this same class. Only
/// the property field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique_0
/// reads or writes it.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique_0;

/// <summary>
/// Each Func handle pairs with a native field name assigned in the static constructor. The managed
/// suffix counts up on its own and does not follow the native name: for example, _0 is
/// "&lt;&gt;9__18_1" and _2 is "&lt;&gt;9__29_0".
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_0;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_1;

/// <summary>
/// Handle to "&lt;&gt;9__27_0", the only field in this class whose delegate takes a
/// VRC_TriggerInternal.ObjectNPrivateCoSiBoUnique rather than a TriggerEvent.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateCoSiBoUnique_0;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_2;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_3;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_4;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_5;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_6;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_7;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_8;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_9;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_10;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_11;

/// <summary>
/// Method handles are resolved by metadata token, not by name. The suffix counters are kept
/// separately for each signature, so in token order ObjectNPrivateCoSiBoUnique_PDM_0 sits between
/// TriggerEvent_PDM_7 and TriggerEvent_PDM_8.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_1;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_11;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_12;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_13;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_2;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_14;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_15;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_16;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_17;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_18;

/// <summary>
/// The one void-returning, parameterless method handle in the list, taken from token 100688785
/// between TriggerEvent_PDM_18 and TriggerEvent_PDM_19.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_19;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_20;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_21;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_22;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_3;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_23;

private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_24;


/// <summary>
/// Runs once per AppDomain before any static member of this class is touched. The order of the
/// steps matters: the class pointer must be stored and initialized before any field or method
/// lookup uses it.
/// </summary>
static ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique()
{
// Looks up "<>c" inside the outer class, so Il2CppClassPointerStore<VRC_TriggerInternal> must
// already hold the outer class pointer. The result is stored where the Il2CppType property and the
// wrapper machinery read it.
Il2CppClassPointerStore<VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "<>c");
IntPtr classPtr = Il2CppClassPointerStore<VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique>.NativeClassPtr;
// Runs the native class initializer so that the native static fields hold their initialized values
// before any property reads them.
IL2CPP.il2cpp_runtime_class_init(classPtr);

// Field lookups use the exact native field names. A renamed or missing native field changes which
// handle each property uses, because every property depends on the name matched here.
NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "<>9");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_1");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_2");
NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateCoSiBoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__27_0");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__29_0");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__29_1");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__29_2");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__29_3");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__29_4");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__42_0");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_8 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_0");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_9 = IL2CPP.GetIl2CppField(classPtr, "<>9__48_0");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_10 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_0");
NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_11 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_1");

// Tokens are taken from the same class pointer and assigned in ascending order. Each handle keeps
// its fixed token, so reordering these lines does not change which native method a handle refers
// to.
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688763);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688764);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688765);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688766);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688767);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688768);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688769);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688770);
NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688771);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688772);
NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688773);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688774);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688775);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688776);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688777);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688778);
NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688779);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688780);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688781);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688782);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688783);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688784);
NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688785);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688786);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688787);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688788);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688789);
NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688790);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688792);
NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688793);
}

/// <summary>
/// Builds an Il2CppSystem.Type from the stored class pointer. il2cpp_class_get_type gives the
/// native type handle, and internal_from_handle wraps that handle.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{
get
{
return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique>.NativeClassPtr));
}
}

/// <summary>
/// Wraps an existing native object pointer without allocating a native object. The getters below
/// call it with pointers read from native static fields.
/// </summary>
public ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique(IntPtr a) : base(a)
{
}

/// <summary>
/// Getter and setter both go through the native field handle resolved from "&lt;&gt;9". The getter
/// creates a new wrapper on every call, so two reads of the same native object give two different
/// managed references. Compare them by native pointer rather than by reference equality.
/// </summary>
public unsafe static VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique_0
{
get
{
IntPtr a;
// Writes the pointer-sized field value into the local a through its address, which is why the
// property is marked unsafe.
IL2CPP.il2cpp_field_static_get_value(VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique_0, &a);
IntPtr b = a;
VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique g;
// A zero pointer means the native field holds null, so the getter returns null instead of wrapping
// a zero pointer.
if (b == IntPtr.Zero)
{
	g = null;
}
else
{
	g = new VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique(b);
}
return g;
}
set
{
// Converts the wrapper back to its native pointer with Il2CppObjectBaseToPtr and stores that
// pointer straight into the native static field. No managed copy of the value is kept.
IL2CPP.il2cpp_field_static_set_value(VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Exposes the native field "&lt;&gt;9__18_1" as an Il2CppSystem.Func from TriggerEvent to bool. It
/// follows the same pattern: read through the handle, null on zero, a new wrapper otherwise.
/// </summary>
public unsafe static Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_0
{
get
{
IntPtr a;
IL2CPP.il2cpp_field_static_get_value(VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_0, &a);
IntPtr b = a;
Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> g;
if (b == IntPtr.Zero)
{
	g = null;
}
else
{
	// The result is an Il2CppSystem.Func rather than a System.Func, so it wraps the native
	// delegate object instead of converting it to a managed delegate.
	g = new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(b);
}
return g;
}
set
{
IL2CPP.il2cpp_field_static_set_value(VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Same pattern for the native field "&lt;&gt;9__18_2", read and written through handle _1.
/// </summary>
public unsafe static Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_1
{
get
{
IntPtr a;
IL2CPP.il2cpp_field_static_get_value(VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_1, &a);
IntPtr b = a;
Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> g;
if (b == IntPtr.Zero)
{
	g = null;
}
else
{
	g = new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(b);
}
return g;
}
set
{
IL2CPP.il2cpp_field_static_set_value(VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Exposes the native field "&lt;&gt;9__27_0" as an Il2CppSystem.Predicate over
/// VRC_TriggerInternal.ObjectNPrivateCoSiBoUnique. It uses the same null-on-zero rule as the Func
/// properties above.
/// </summary>
public unsafe static Il2CppSystem.Predicate<VRC_TriggerInternal.ObjectNPrivateCoSiBoUnique> field_Public_Static_Predicate_1_ObjectNPrivateCoSiBoUnique_0
{
get
{
IntPtr a;
IL2CPP.il2cpp_field_static_get_value(VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateCoSiBoUnique_0, &a);
IntPtr b = a;
Il2CppSystem.Predicate<VRC_TriggerInternal.ObjectNPrivateCoSiBoUnique> g;
if (b == IntPtr.Zero)
{
	g = null;
}
else
{
	// Each non-zero read gives a new Predicate wrapper around the same native delegate pointer.
	g = new Il2CppSystem.Predicate<VRC_TriggerInternal.ObjectNPrivateCoSiBoUnique>(b);
}
return g;
}
set
{
// Assigning a new predicate replaces the native static field value directly, and later reads from
// any caller see the replacement.
IL2CPP.il2cpp_field_static_set_value(VRC_TriggerInternal.ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateCoSiBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}
}

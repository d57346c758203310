/*
 * Wraps two nested native IL2CPP classes of UiWorldList as managed proxies. Each instance holds
 * only a pointer to a native object. Fields are read and written at that pointer plus a field
 * offset taken from a cached field-info handle. Methods run through il2cpp_runtime_invoke with
 * their arguments packed into a pointer array, and a native exception comes back through an out
 * pointer and is rethrown in managed code after the call. For the first class, the static
 * constructor caches the class, field and method handles that its accessors and calls use, so it
 * must complete before any of them can work.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UiWorldList : ZalvaVo
{
public sealed partial class ObjectNPrivateSealedLi1ApUiUnique : Il2CppSystem.Object
{
/// <summary>
/// Runs once per type before first use. The nested-type lookup searches inside the parent's stored
/// class pointer, so UiWorldList's class pointer must already be resolved.
/// </summary>
static ObjectNPrivateSealedLi1ApUiUnique()
{
Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǅǅǅǅǅǄǅǅǅǄǄǄǅǅǄǄǅǅǅǄǄǄǄǄǅǅǄǄǄ");
// Initialises the native class in the runtime before any field or method handle is fetched, so the
// class's own static data is set up before the wrappers reach it.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr);
// Field lookup is by name and yields a field-info handle; the property accessors later ask it for
// the byte offset on every access.
NativeFieldInfoPtr_field_Public_List_1_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, "ǅǅǄǄǅǄǄǄǅǅǄǅǄǅǅǄǅǅǄǅǄǅǅǄǄǅǅǅǅǄǄǄǅǄǅǅǅǄǄǅǄǄǅǅǅǄǄ");
NativeFieldInfoPtr_field_Public_UiWorldList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
// Methods are bound by metadata token rather than by name. Each token selects exactly one native
// method, so editing a token silently rebinds the wrapper field on the left to a different method.
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695005);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695006);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695007);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695008);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695009);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695010);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695011);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695012);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695013);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695014);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695015);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695016);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695017);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695018);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695019);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695020);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695021);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695022);
NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695023);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695024);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695025);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695026);
NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr, 100695027);
}
/// <summary>
/// Adopts an existing native object through its pointer; no native object is allocated here, and
/// the base class keeps the pointer for every later field access and call.
/// </summary>
public ObjectNPrivateSealedLi1ApUiUnique(IntPtr pointer) : base(pointer)
{
}
/// <summary>
/// Builds a runtime type object from the stored class pointer, so it depends on the static
/// constructor having set that pointer.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedLi1ApUiUnique>.NativeClassPtr));
/// <summary>
/// Exposes a native reference field as a managed list wrapper. Nothing is cached: each get and set
/// goes straight to the native object's memory.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<VRC.Core.ApiWorld> field_Public_List_1_ApiWorld_0
{
get
{
// The address is the object's base pointer plus the field's offset. For example, an object at
// 0x1000 with an offset of 0x10 gives a field slot at 0x1010, and the slot is read as a pointer.
var fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ApiWorld_0));
var valuePointer = *(IntPtr*)fieldAddress;

            Il2CppSystem.Collections.Generic.List<VRC.Core.ApiWorld> result;
            // An empty slot maps to null rather than to a wrapper around IntPtr.Zero, which would
            // fail on first use.
            if (valuePointer == IntPtr.Zero)
{
result = null;
}
else
{
// A fresh wrapper is built on every read. Two reads of the same field give distinct managed
// objects over one native list, so compare them by pointer, not by reference.
result = new Il2CppSystem.Collections.Generic.List<VRC.Core.ApiWorld>(valuePointer);
}
            return result;
}
set
{
// The setter computes the same slot address as the getter and overwrites it with the value's
// native pointer. It uses the plain conversion for the value, in contrast to the NotNull
// conversion applied to the owning object.
var fieldAddress = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ApiWorld_0));

*(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
}
}
/// <summary>
/// Same pattern as the list field, applied to a UiWorldList reference held by this object.
/// </summary>
public unsafe UiWorldList field_Public_UiWorldList_0
{
get
{
var fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UiWorldList_0));
var valuePointer = *(IntPtr*)fieldAddress;

            UiWorldList result;
            if (valuePointer == IntPtr.Zero)
{
result = null;
}
else
{
// As with the list, each read allocates a new UiWorldList wrapper around the same native pointer.
result = new UiWorldList(valuePointer);
}
            return result;
}
set
{
var fieldAddress = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UiWorldList_0));

*(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
}
}
/// <summary>
/// Calls the native method bound to the _20 handle with one argument. The call is non-virtual: the
/// cached method handle is invoked as is, with no lookup on the object's class.
/// </summary>
[CallerCount(0)]
public unsafe void Method_Internal_Void_ApiContainer_PDM_20(VRC.Core.ApiContainer container)
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var exception = default(IntPtr);
// The native call takes an array of argument pointers. One stack slot is enough here, and slot 0
// sits at offset 0 times the pointer size.
var arguments = stackalloc IntPtr[1];
*(IntPtr*)((long)arguments + (nint)0u * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
// The returned pointer is ignored because the method is void; only the exception out-parameter is
// checked.
var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
// Rethrows any native exception as a managed one, so code after the call runs only on success.
Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Identical in shape to the _20 wrapper above; only the method handle passed to the runtime
/// differs.
/// </summary>
[CallerCount(0)]
public unsafe void Method_Internal_Void_ApiContainer_PDM_21(VRC.Core.ApiContainer container)
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var exception = default(IntPtr);
var arguments = stackalloc IntPtr[1];
*(IntPtr*)((long)arguments + (nint)0u * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
}
[ObfuscatedName("UiWorldList/ǄǄǅǄǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǅǅǄǅǅǅǄǄǅǄǅǄǄǄǅǄǄǅ")]
public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique : Il2CppSystem.Object
{
/// <summary>
/// Static handles shared by all instances of this class; each one identifies a single native field
/// of it.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiWorldList_0;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiWorld_0;

private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedLi1ApUiUnique_0;

private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ApiModel_0;

private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_1_ApiWorld_0;

/// <summary>
/// Method handles for this class. The Virtual ones are declared method entries that are resolved
/// against the object's real class at call time.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
/// <summary>
/// Uses virtual dispatch: il2cpp_object_get_virtual_method maps the declared method handle to the
/// override for this object's class, and that override is then invoked.
/// </summary>
[CallerCount(0)]
public unsafe void Method_Private_Virtual_Final_New_Void_0()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var exception = default(IntPtr);
// The method takes no parameters, so a null argument array is passed instead of a stack buffer.
var arguments = (IntPtr*)(void*)null;
var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CallerCount(0)]
public unsafe void Method_Private_Virtual_Final_New_Void_1()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var exception = default(IntPtr);
var arguments = (IntPtr*)(void*)null;
var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Returns a bool by unboxing. The runtime hands back a boxed result, il2cpp_object_unbox gives the
/// address of its raw value, and that address is read as a bool.
/// </summary>
[CallerCount(0)]
public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var exception = default(IntPtr);
var arguments = (IntPtr*)(void*)null;
var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
}
/// <summary>
/// Returns whatever object the native override yields. The result is wrapped as a plain
/// Il2CppSystem.Object whatever its actual class, so callers must convert it to reach a more
/// specific type.
/// </summary>
[SpecialName]
[CallerCount(1859)]
public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var exception = default(IntPtr);
var arguments = (IntPtr*)(void*)null;
var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
var resultPointer = returned;

        Il2CppSystem.Object result;
        // A zero result maps to null instead of a wrapper over an empty pointer.
        if (returned == IntPtr.Zero)
{
result = null;
}
else
{
result = new Il2CppSystem.Object(resultPointer);
}
        return result;
}
/// <summary>
/// Unlike the Virtual methods, this invokes the cached handle directly, so an override in a derived
/// class would not be chosen.
/// </summary>
[CallerCount(0)]
public unsafe void Method_Private_Void_PDM_0()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var exception = default(IntPtr);
var arguments = (IntPtr*)(void*)null;
var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Same direct, parameterless call as PDM_0, bound to the PDM_1 handle.
/// </summary>
[CallerCount(0)]
public unsafe void Method_Private_Void_PDM_1()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var exception = default(IntPtr);
var arguments = (IntPtr*)(void*)null;
var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Same direct, parameterless call, bound to the PDM_2 handle.
/// </summary>
[CallerCount(0)]
public unsafe void Method_Private_Void_PDM_2()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var exception = default(IntPtr);
var arguments = (IntPtr*)(void*)null;
var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Same virtual dispatch and unboxing as Boolean_0, but resolved from the Boolean_1 handle.
/// </summary>
[CallerCount(0)]
public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var exception = default(IntPtr);
var arguments = (IntPtr*)(void*)null;
var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// The unboxed value is read only after the exception check, so a failed call throws before this
// line and never reads a result.
return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
}
}
}

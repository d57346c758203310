/*
 * Exposes a native IL2CPP MonoBehaviour class from Assembly-CSharp.dll to managed code through a
 * wrapper whose members forward every call and field access to the native object. The static
 * constructor resolves the native class once. It then looks up three field descriptors by name and
 * the method descriptors by token, and every other member reads these cached pointers. Methods
 * pass the wrapper's native pointer to il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and unbox int results. The int-returning methods first resolve the override for the
 * object's runtime class, while the void ones invoke their stored descriptor directly. The field
 * properties compute an address as object pointer plus the field's offset and read or write the
 * raw memory there.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// The only per-instance data is the native pointer handed to the base constructor; the static
/// IntPtr descriptors declared at the bottom are shared by all instances and are written only by
/// the static constructor.
/// </summary>
public class ObjectInstantiatorHandle : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first, because
    /// every field and method lookup after it takes that pointer as its first argument.
    /// </summary>
    static ObjectInstantiatorHandle()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. The result
        // goes into the generic pointer store, which the constructors, the field properties and
        // Il2CppType all read later.
        Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectInstantiatorHandle");
        // Initializes the native class, including its static data, before any of its fields or
        // methods are looked up or invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr);
        // Field descriptors are found by their native names, which must match the runtime metadata
        // exactly. The byte offsets used by the three field properties are read from these
        // descriptors.
        NativeFieldInfoPtr_field_Internal_ObjectInstantiator_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr, "ǄǅǄǄǄǄǅǅǄǄǄǅǄǅǅǄǄǅǄǄǄǅǅǅǄǄǅǄǄǄǄǄǅǄǄǅǄǄǅǅǅǅǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Internal_Double_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǄǅǅǅǅǅǅǅǅǄǄǅǅǄǅǅǅǅǄǅǅǅǄǅǄǅǄǄǄǄǄǄǅǄǅǅǄǄ");
        NativeFieldInfoPtr_field_Internal_Nullable_1_Int32_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                "ǅǅǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǄǄǄǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǄ");
        // Method descriptors are found by metadata token rather than by name. Each wrapper method
        // below invokes whatever method its stored pointer resolves to here.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686330);
        NativeMethodInfoPtr_set_NetworkID_Public_Virtual_Final_New_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686331);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686332);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686333);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686334);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686335);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686336);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686337);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686338);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686339);
        // This descriptor is invoked by the parameterless constructor right after the native
        // object is allocated.
        NativeMethodInfoPtr_Method_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686340);
        // Descriptor that the Awake wrapper invokes directly.
        NativeMethodInfoPtr_Awake_Private_Void_9 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686341);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686342);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686343);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686344);
        NativeMethodInfoPtr_Method_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686345);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686346);
        // Descriptor that the OnDestroy wrapper invokes directly.
        NativeMethodInfoPtr_OnDestroy_Private_Void_9 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686347);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686348);
        NativeMethodInfoPtr_Method_Private_Void_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686349);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_6 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686350);
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686351);
        NativeMethodInfoPtr_Method_Public_Void_PDM_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686352);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686353);
        // Descriptor that the ReapObject wrapper invokes directly.
        NativeMethodInfoPtr_ReapObject_Public_Void_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686354);
        NativeMethodInfoPtr_Method_Private_Void_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686355);
        NativeMethodInfoPtr_Method_Private_Void_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686356);
        NativeMethodInfoPtr_Method_Private_Void_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686357);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_7 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686358);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686359);
        // Descriptor that backs the prop_Int32_0 getter, which resolves it virtually before
        // invoking.
        NativeMethodInfoPtr_get_NetworkID_Public_Virtual_Final_New_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686360);
        NativeMethodInfoPtr_Method_Private_Void_5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686361);
        NativeMethodInfoPtr_Method_Private_Void_6 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686362);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_6 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686363);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686364);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_7 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686365);
        NativeMethodInfoPtr_Method_Private_Void_7 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686366);
        NativeMethodInfoPtr_Method_Private_Void_8 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686367);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_8 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686368);
        NativeMethodInfoPtr_Method_Public_Void_PDM_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686369);
        NativeMethodInfoPtr_Method_Public_Void_PDM_5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr,
                100686370);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object pointer without allocating memory or
    /// running any native code. The parameterless constructor chains through here so that the new
    /// object is attached before anything is invoked on it.
    /// </summary>
    public ObjectInstantiatorHandle(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Resolves this method's override for the object's runtime class before invoking it, so a
    /// derived native class's version runs. The call takes no arguments, which is why the argument
    /// array is null.
    /// </summary>
    [CallerCount(4318)]
    [SpecialName]
    public unsafe int Method_Public_Virtual_Final_New_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if there is one. It starts at zero, so a non-zero
        // value after the call means the invoked method threw.
        var intPtr = default(IntPtr);
        // For a value-type result, il2cpp_runtime_invoke returns a boxed object, which is why the
        // int comes back as an object pointer.
        var value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        // Runs before the unbox, so a native exception surfaces as a managed one and the return
        // value is never read after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the int inside the box, and four bytes are read
        // there. For example, a boxed 42 yields a pointer whose target reads back as 42.
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Invokes through the stored descriptor directly, without a virtual lookup, so the exact
    /// method bound in the static constructor runs even when the object's runtime class is derived.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        // A void result needs no unboxing, so the only follow-up is turning a native exception
        // into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same virtual-dispatch and unbox steps as
    /// Method_Public_Virtual_Final_New_Int32_0, bound to its own descriptor.
    /// </summary>
    [CallerCount(4318)]
    [SpecialName]
    public unsafe int Method_Public_Virtual_Final_New_Int32_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Direct, non-virtual invoke with no arguments; any exception thrown natively is raised again
    /// in managed code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual lookup, invoke, exception check, then a four-byte read from the box, the same order
    /// as the other int methods.
    /// </summary>
    [CallerCount(4318)]
    [SpecialName]
    public unsafe int Method_Public_Virtual_Final_New_Int32_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Calls its bound native method on this object with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and attaches it through the IntPtr
    /// constructor. It then invokes the method stored in NativeMethodInfoPtr_Method_Public_Void_0
    /// on that object. Allocating alone runs no native initialization code, so that invoke must
    /// follow.
    /// </summary>
    [CallerCount(129)]
    public unsafe ObjectInstantiatorHandle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr))
    {
        // By this point the chained IntPtr constructor has already run, so this wrapper holds the
        // new native pointer that serves as the call target.
        var intPtr2 = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        // If the invoked method throws, the exception surfaces here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native method bound as Awake, with no virtual lookup and no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Awake_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke of its bound descriptor on this object; the returned object pointer is not
    /// used.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual invoke without arguments, followed by the usual exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the runtime override first, then invokes it and unboxes the int once no exception
    /// is reported.
    /// </summary>
    [CallerCount(4318)]
    [SpecialName]
    public unsafe int Method_Public_Virtual_Final_New_Int32_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native method bound as OnDestroy, with no virtual lookup and no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnDestroy_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes its bound native method directly on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke of its bound descriptor with a null argument array, because the method takes
    /// no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual invoke; a native exception is raised in managed code before the method
    /// returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern as the other int methods: virtual lookup on this object, invoke, check for an
    /// exception, then read the unboxed int.
    /// </summary>
    [CallerCount(4318)]
    [SpecialName]
    public unsafe int Method_Public_Virtual_Final_New_Int32_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards to the native method bound as ReapObject on this object, with no arguments and no
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ReapObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ReapObject_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke of its bound descriptor, followed by the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes its bound native method directly, so a derived runtime class cannot substitute its
    /// own version.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual invoke with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual lookup comes before the invoke, so the int returned is the one produced by the
    /// runtime class's override.
    /// </summary>
    [CallerCount(4318)]
    [SpecialName]
    public unsafe int Method_Public_Virtual_Final_New_Int32_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Read-only property whose getter dispatches the method stored in the get_NetworkID
    /// descriptor. It uses the same virtual lookup, exception check and unboxing as the int
    /// methods, and no setter is exposed.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(4318)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // The descriptor is resolved against this object's runtime class, so an override in a
            // derived native class supplies the value.
            var value = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_NetworkID_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Direct invoke of its bound descriptor on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls its bound native method with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual lookup, invoke, exception check and a four-byte unbox, in that order.
    /// </summary>
    [CallerCount(4318)]
    [SpecialName]
    public unsafe int Method_Public_Virtual_Final_New_Int32_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Direct, non-virtual invoke; the exception check is the only step after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as the other int methods, reading the result only after the
    /// exception check passes.
    /// </summary>
    [CallerCount(4318)]
    [SpecialName]
    public unsafe int Method_Public_Virtual_Final_New_Int32_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Invokes its bound native method directly on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke with a null argument array, followed by the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual invoke of its bound descriptor with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke of its bound descriptor; a native exception is raised again in managed code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a runtime Type object from the native class pointer on every read. The attribute
    /// names Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectInstantiatorHandle>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes a native object reference stored inline in the native instance. The slot
    /// address is the instance pointer plus the descriptor's offset; for example, an instance at
    /// address A with offset 0x18 gives a slot at A+0x18.
    /// </summary>
    public unsafe ObjectInstantiator field_Internal_ObjectInstantiator_0
    {
        get
        {
            var intPtr =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_field_Internal_ObjectInstantiator_0));
            // The slot holds a pointer to the referenced native object, not the object itself.
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            ObjectInstantiator result;
            // A zero slot means the native field holds no object, so no wrapper is built and null
            // is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so two reads of the same field give
                // distinct managed objects that wrap the same native pointer.
                result = new ObjectInstantiator(intPtr2);
            }

            return result;
        }
        // Stores the native pointer of the given wrapper straight into the slot, replacing
        // whatever reference was there.
        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_ObjectInstantiator_0)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads or writes the eight bytes of the native double at the field's offset, with no
    /// conversion in either direction.
    /// </summary>
    public unsafe double field_Internal_Double_0
    {
        get
        {
            var intPtr =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_field_Internal_Double_0));
            // The offset is looked up from the descriptor on every access rather than cached in
            // the wrapper.
            return *(double*) (void*) intPtr;
        }
        set
        {
            *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Double_0)) =
                value;
        }
    }

    /// <summary>
    /// Getter only, so the field cannot be assigned through this wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> field_Internal_Nullable_1_Int32_0
    {
        get
        {
            var intPtr =
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_field_Internal_Nullable_1_Int32_0));
            // Boxes the struct found at the field's address using the native Nullable<int> class,
            // then wraps the resulting heap object.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(
                Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Field descriptors resolved by name in the static constructor. Each field property asks its
    /// descriptor for the byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectInstantiator_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Double_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Nullable_1_Int32_0;

    /// <summary>
    /// Method descriptors resolved by token in the static constructor. The int wrappers pass theirs
    /// through the virtual lookup, and the void wrappers invoke theirs directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkID_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_2;

    /// <summary>
    /// Invoked by the parameterless constructor right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Bound to the Awake wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_3;

    /// <summary>
    /// Bound to the OnDestroy wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_4;

    /// <summary>
    /// Bound to the ReapObject wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReapObject_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_5;

    /// <summary>
    /// Backs the prop_Int32_0 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkID_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
}

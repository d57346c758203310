/*
 * Wraps a native IL2CPP class called SpawnManager so that managed code can use it as a Unity
 * MonoBehaviour. Each method packs its arguments into a pointer array, calls a cached native
 * method through il2cpp_runtime_invoke, and then rethrows any exception the native side reported.
 * The static constructor has to run before anything else: it finds the native class, initializes
 * it, and caches the field and method handles that every other member reads. Per-instance state
 * lives in native memory, not in this object, and the properties read and write it at offsets
 * taken from those cached field handles. The static entry points and the static field return the
 * native instance inside a new SpawnManager wrapper, or null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.SDKBase;

/// <summary>
/// A SpawnManager object holds only a pointer to its native counterpart, given to the pointer
/// constructor. Every field declared here is static and shared by all instances, so two wrappers
/// around the same pointer see the same native state.
/// </summary>
public class SpawnManager : MonoBehaviour
{
    /// <summary>
    /// These field handles are set once in the static constructor by looking up a native field
    /// name. The property accessors use them to compute a byte offset into the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_gearPlayerPrefab;
    /// <summary>
    /// This handle, and the next two, are found by the exact native name written in the static
    /// constructor. If that name ever differs from the loaded class, the lookup result is what the
    /// matching property will use as its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Spawn_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_spawnOrder;
    private static readonly IntPtr NativeFieldInfoPtr_spawnOrientation;
    /// <summary>
    /// This handle belongs to a static native field. It is read and written through the il2cpp
    /// static-field calls, not through an offset from an instance pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_SpawnManager_0;
    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor. Each wrapper
    /// below passes exactly one of them to il2cpp_runtime_invoke, so the handle must match the
    /// wrapper's parameter list. Otherwise the native method would read an argument array of the
    /// wrong shape.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_VRCPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_VRCPlayer_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_SpawnOrientation_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_SpawnOrientation_0;
    /// <summary>
    /// Used only by the static prop_SpawnManager_0 getter, which invokes it with no instance and no
    /// arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_SpawnManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Spawn_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Spawn_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayer_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Spawn_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_SpawnOrientation_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_10;
    /// <summary>
    /// Backs Method_Public_Static_SpawnManager_0. Like the getter handle above, it is invoked
    /// without an instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SpawnManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_VRCPlayer_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_11;

    /// <summary>
    /// Passes one player to the native method bound to Method_Public_Void_VRCPlayer_0 and returns
    /// nothing. The CallerCount attribute is only metadata, and the body does not read it.
    /// </summary>
    [CallerCount(12)]
    public unsafe void Method_Public_Void_VRCPlayer_0(VRCPlayer player)
    {
        // The result is thrown away. This call only converts this wrapper to its native pointer
        // before any argument work is done. The same conversion is repeated as the invoke target
        // further down.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Starts at zero and serves as the out slot for a native exception pointer. If the native
        // call completes normally, it stays zero and the raise step below does nothing.
        IntPtr zero = IntPtr.Zero;
        // One pointer slot per parameter, on the stack, so it lasts only for this call. Unlike
        // this, the player goes through the plain conversion rather than the NotNull one.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // Here the argument block is handed over as void**, and the native method reads slot 0 as
        // its first parameter.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        // This must follow the invoke directly. It turns a nonzero exception pointer into a
        // managed exception, so callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native Awake handle on this object. With no parameters, it passes a null
    /// argument pointer instead of a stack array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The value is discarded, as in the other wrappers. Only the conversion of this to its
        // native pointer matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // A null argument pointer is enough here because the native method takes no arguments.
        IntPtr* objPtr = (IntPtr*) null;
        // If the native method throws, zero receives the exception pointer and the next line
        // raises it.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Sends one string to a native method. Other wrappers below share this string-only shape but
    /// use different handles, so each reaches its own native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_0(string key)
    {
        // This comes before the string conversion, so the check on this runs ahead of any argument
        // work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // Slot 0 gets a native string pointer built from the managed key by ManagedStringToIl2Cpp.
        // The managed string itself never crosses over.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The native side reads that string pointer as its only parameter.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A static property that asks native code for a SpawnManager instance. Each read calls native
    /// code again and builds a fresh wrapper, so two reads give distinct managed objects even when
    /// the pointer is the same.
    /// </summary>
    public static unsafe SpawnManager prop_SpawnManager_0
    {
        // The getter is the only accessor, so the static instance cannot be replaced through this
        // property.
        [CallerCount(33)] get
        {
            // As in the instance wrappers, this receives any native exception before the pointer
            // is used.
            IntPtr zero = IntPtr.Zero;
            IntPtr* objPtr = (IntPtr*) null;
            // Passes IntPtr.Zero as the instance because the target is static. The returned IntPtr
            // is the native object pointer, or zero for no object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Public_Static_get_SpawnManager_0, IntPtr.Zero, (void**) objPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr objectPointer = num;
            // A zero pointer maps to null, not to a wrapper around nothing. Callers must
            // null-check the result.
            return num == IntPtr.Zero ? (SpawnManager) null : new SpawnManager(objectPointer);
        }
    }

    /// <summary>
    /// A parameterless instance call, dispatched through the handle named
    /// Method_Private_Void_PDM_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The result is ignored. This is the same early conversion of this that every instance
        // wrapper makes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = (IntPtr*) null;
        // With a null argument block, the native method runs with this as its only input.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes a player to the handle named Method_Private_Void_VRCPlayer_PDM_0. Its body matches
    /// Method_Public_Void_VRCPlayer_0 except for the handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_0(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // A single slot holds the player's native pointer, made with the plain conversion.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // Control returns here only after the native method finishes. Any exception pointer is
        // left in zero.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes a string and a player, in that order, to the handle named
    /// Method_Private_Void_String_VRCPlayer_PDM_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_VRCPlayer_PDM_0(string key, VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // Two slots in parameter order: slot 0 holds the converted key, slot 1 the player pointer.
        IntPtr* objPtr = stackalloc IntPtr[2];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Swapping these two slots would make the native method treat a player pointer as a
        // string.
        objPtr[1] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // Both slots are read by the native side during this call. Afterwards the stack array is
        // gone.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same shape as the other single-player wrappers, dispatched through the handle named
    /// Method_Private_Void_VRCPlayer_PDM_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_1(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // One slot holds the player's native pointer.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // Any failure shows up as an exception pointer in zero, not as a return value.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A parameterless instance call through the handle named Method_Private_Void_PDM_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // A null argument block matches the empty parameter list.
        IntPtr* objPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A string-and-player call, like Method_Private_Void_String_VRCPlayer_PDM_0 but through the
    /// handle named Method_Private_Void_String_VRCPlayer_PDM_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_VRCPlayer_PDM_1(string key, VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // The two slots follow the declared order, key then player.
        IntPtr* objPtr = stackalloc IntPtr[2];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        objPtr[1] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // The native method receives this as the instance and the two-slot block as its arguments.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Another key-and-player wrapper. Only the handle, Method_Private_Void_String_VRCPlayer_PDM_2,
    /// sets it apart from its neighbours.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_VRCPlayer_PDM_2(string key, VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // For example, a call with key "A" fills slot 0 with the native string for "A" and slot 1
        // with the player pointer.
        IntPtr* objPtr = stackalloc IntPtr[2];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        objPtr[1] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // The exception slot is reset to zero for each call, so a failure from an earlier call
        // cannot leak into this one.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A key-and-player wrapper bound to the handle named
    /// Method_Private_Void_String_VRCPlayer_PDM_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_VRCPlayer_PDM_3(string key, VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // A two-slot block in the same order as the other key-and-player wrappers.
        IntPtr* objPtr = stackalloc IntPtr[2];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        objPtr[1] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // The invoke shape here is identical to the others; only the handle passed first differs.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A string-only wrapper bound to the handle named Method_Private_Void_String_PDM_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_1(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // Slot 0 receives the native string made from key.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The native method reads that slot as its single string argument.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes one Spawn object to the handle named Method_Public_Void_Spawn_PDM_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Spawn_PDM_0(Spawn spawn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // The Spawn goes in as a native object pointer, converted the same way as the player
        // arguments elsewhere.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) spawn);
        // The call returns nothing. Results, if any, show up only as changes on the native side.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Public_Void_Spawn_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A string-only wrapper through the handle named Method_Private_Void_String_PDM_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_2(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // One slot holds the converted key.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The exception pointer, if any, is left in zero for the next line.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A key-and-player wrapper bound to the handle named
    /// Method_Private_Void_String_VRCPlayer_PDM_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_VRCPlayer_PDM_4(string key, VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // Two slots in declared parameter order.
        IntPtr* objPtr = stackalloc IntPtr[2];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        objPtr[1] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // The instance pointer is computed again here rather than reused from the early conversion
        // above.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A single-player wrapper through the handle named Method_Private_Void_VRCPlayer_PDM_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_2(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // One slot holds the player pointer.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // The native method reads the player from slot 0.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes a Spawn to the handle named Method_Public_Void_Spawn_0, which has a different handle
    /// from the two Spawn wrappers with PDM in their names.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_Spawn_0(Spawn spawn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // The Spawn's native pointer fills the only slot.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) spawn);
        // Only this handle decides which native method runs. Getting the handle wrong would
        // silently call the wrong method.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Public_Void_Spawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A string-only wrapper through the handle named Method_Private_Void_String_PDM_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_3(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // One slot holds the key converted to a native string.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // The native side gets this and the one-slot block.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A single-player public wrapper bound to the handle named Method_Public_Void_VRCPlayer_1,
    /// separate from Method_Public_Void_VRCPlayer_0.
    /// </summary>
    [CallerCount(5)]
    public unsafe void Method_Public_Void_VRCPlayer_1(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // One slot holds the player pointer.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // Any native exception from this call is passed back through zero.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A parameterless instance call through the handle named Method_Private_Void_PDM_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // No arguments, so a null block is passed.
        IntPtr* objPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A Spawn wrapper through the handle named Method_Public_Void_Spawn_PDM_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Spawn_PDM_1(Spawn spawn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // The Spawn pointer goes in slot 0.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) spawn);
        // The native method takes this and the single Spawn argument.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Public_Void_Spawn_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A single-player wrapper, handle Method_Private_Void_VRCPlayer_PDM_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_3(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // One slot holds the player pointer.
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A single-player wrapper, handle Method_Private_Void_VRCPlayer_PDM_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_4(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // The handle is the only thing that separates this call from the other single-player
        // wrappers.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A parameterless instance call, handle Method_Private_Void_PDM_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // A null argument block, as in every parameterless wrapper here.
        IntPtr* objPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A single-player wrapper, handle Method_Private_Void_VRCPlayer_PDM_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_5(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // The native method receives slot 0 as its player.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A single-player wrapper, handle Method_Private_Void_VRCPlayer_PDM_6.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_6(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // After this returns, zero holds either nothing or the native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A single-player wrapper, handle Method_Private_Void_VRCPlayer_PDM_7.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_7(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // Same dispatch as its neighbours, with a different handle.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A parameterless instance call, handle Method_Private_Void_PDM_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A single-player wrapper, handle Method_Private_Void_VRCPlayer_PDM_8.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_8(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A single-player wrapper, handle Method_Private_Void_VRCPlayer_PDM_9.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_9(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A parameterless public instance call through the handle named Method_Public_Void_0. It takes
    /// no input beyond this.
    /// </summary>
    [CallerCount(7)]
    public unsafe void Method_Public_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // A null block, because the native method takes no parameters.
        IntPtr* objPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A parameterless instance call, handle Method_Private_Void_PDM_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A parameterless instance call, handle Method_Private_Void_PDM_6.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A single-player wrapper, handle Method_Private_Void_VRCPlayer_PDM_10.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_10(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A static call that returns a SpawnManager from native code. It is built the same way as
    /// prop_SpawnManager_0 but uses its own handle.
    /// </summary>
    [CallerCount(18)]
    public static unsafe SpawnManager Method_Public_Static_SpawnManager_0()
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = (IntPtr*) null;
        // IntPtr.Zero stands in for the missing instance. The return value is the native object
        // pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Public_Static_SpawnManager_0, IntPtr.Zero, (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr objectPointer = num;
        // A zero pointer becomes null. Otherwise a new wrapper is made around the pointer on every
        // call.
        return num == IntPtr.Zero ? (SpawnManager) null : new SpawnManager(objectPointer);
    }

    /// <summary>
    /// A single-player wrapper through the handle named Method_Private_Void_VRCPlayer_0.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_VRCPlayer_0(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // Slot 0 carries the player to the native method.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a new native SpawnManager. The chained call allocates the native object from the
    /// cached class pointer and hands it to the pointer constructor, and only then does this body
    /// run.
    /// </summary>
    [CallerCount(0)]
    public unsafe SpawnManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr))
    {
        // By this point the wrapper already holds the freshly allocated pointer. This slot catches
        // an exception from the native method called below.
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = (IntPtr*) null;
        // Runs the native method held in the Method_Public_Void_1 handle on the new object, with
        // no arguments. The object's native setup depends on that method, not on this wrapper.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        // If that native method throws, the exception surfaces here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A single-player wrapper, handle Method_Private_Void_VRCPlayer_PDM_11.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_VRCPlayer_PDM_11(VRCPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objPtr = stackalloc IntPtr[1];
        *objPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
        // Like the others, this dispatches on the handle alone.
        IL2CPP.il2cpp_runtime_invoke(SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs once before the type is first used. Every property and method depends on the handles it
    /// sets, which can only be assigned here because they are readonly.
    /// </summary>
    static SpawnManager()
    {
        // Finds the native class by assembly name, an empty namespace and a class name. Every
        // lookup below uses this pointer, so it has to come first.
        Il2CppClassPointerStore<SpawnManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnManager");
        // Initializes the native class before any of its fields or methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr);
        // Field handles are resolved by name. playerPrefab and gearPlayerPrefab use readable names
        // that match their properties.
        SpawnManager.NativeFieldInfoPtr_playerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "playerPrefab");
        SpawnManager.NativeFieldInfoPtr_gearPlayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "gearPlayerPrefab");
        // This name is passed exactly as written, and the handle it finds backs the dictionary
        // property.
        SpawnManager.NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǄǅǅǄǄǅǄǅǅǅǅǅǅǄǅǄǅǄǄǄǄǄǅǅǄǅǅǅǄǄǄǄǄǄǄǅǅǅ");
        SpawnManager.NativeFieldInfoPtr_field_Private_List_1_Spawn_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "ǄǄǄǅǄǄǄǅǄǅǄǄǅǄǅǄǅǄǄǄǄǅǄǅǅǄǄǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅ");
        SpawnManager.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǅǄǅǅǅǅǅǄǄǄǅǄǅǅǄǄǅǅǅǅǄǄǄǅǄǄǅǅ");
        // The two enum-typed fields are resolved by their readable native names.
        SpawnManager.NativeFieldInfoPtr_spawnOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "spawnOrder");
        SpawnManager.NativeFieldInfoPtr_spawnOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "spawnOrientation");
        // The static field handle is resolved the same way as the instance field handles. It is
        // used only through the static get and set calls.
        SpawnManager.NativeFieldInfoPtr_field_Private_Static_SpawnManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅ");
        // From here on, method handles are resolved by metadata token against the same class
        // pointer. Each token must belong to the method whose handle it fills.
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_Int32_VRCPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682402);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_Int32_VRCPlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682403);
        SpawnManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682404);
        // This token fills the handle used by Awake.
        SpawnManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682405);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_SpawnOrientation_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682406);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682407);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_SpawnOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682408);
        // This token fills the handle used by prop_SpawnManager_0.
        SpawnManager.NativeMethodInfoPtr_Method_Public_Static_get_SpawnManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682409);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682410);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682411);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682412);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682413);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682414);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682415);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682416);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682417);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682418);
        // Some handles, such as this one, are resolved here while no method in this class passes
        // them to invoke.
        SpawnManager.NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682419);
        SpawnManager.NativeMethodInfoPtr_Method_Public_Void_Spawn_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682420);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682421);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682422);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_VRCPlayer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682423);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682424);
        SpawnManager.NativeMethodInfoPtr_Method_Public_Void_Spawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682425);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682426);
        // This and the next Boolean-returning handle are resolved here. No method in this class
        // forwards to them.
        SpawnManager.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682427);
        SpawnManager.NativeMethodInfoPtr_Method_Public_Void_VRCPlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682428);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682429);
        SpawnManager.NativeMethodInfoPtr_Method_Public_Void_Spawn_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682430);
        SpawnManager.NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682431);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682432);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682433);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682434);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682435);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682436);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682437);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682438);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682439);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682440);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682441);
        SpawnManager.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682442);
        SpawnManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682443);
        SpawnManager.NativeMethodInfoPtr_Method_Public_Static_Vector3_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682444);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_SpawnOrientation_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682445);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682446);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682447);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682448);
        // This token fills the handle behind Method_Public_Static_SpawnManager_0.
        SpawnManager.NativeMethodInfoPtr_Method_Public_Static_SpawnManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682449);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_Int32_VRCPlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682450);
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682451);
        // This token fills the handle the parameterless constructor runs on each new native
        // object.
        SpawnManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682452);
        // The last handle resolved. After this, every handle the class uses has been assigned.
        SpawnManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayer_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100682453);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling any native method. Both the static entry
    /// points and the parameterless constructor go through it.
    /// </summary>
    public SpawnManager(IntPtr obj0)
      : base(obj0)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer. It only works after the static
    /// constructor has set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr));

    /// <summary>
    /// The prefab reference stored in the native object's playerPrefab field.
    /// </summary>
    public unsafe GameObject playerPrefab
    {
        get
        {
            // Reads the pointer at the object's address plus the field offset. For example, with
            // an offset of 0x20, the pointer is read 32 bytes past the object's start.
            IntPtr objectPointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_playerPrefab));
            // A zero pointer gives null. Otherwise each read builds a new GameObject wrapper.
            return objectPointer == IntPtr.Zero ? (GameObject) null : new GameObject(objectPointer);
        }
        // Writes the value's native pointer straight into the field slot at the same offset.
        set => *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_playerPrefab)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }

    /// <summary>
    /// Accessed the same way as playerPrefab, but at the offset of the gearPlayerPrefab field.
    /// </summary>
    public unsafe GameObject gearPlayerPrefab
    {
        get
        {
            // The pointer read comes from the gearPlayerPrefab offset.
            IntPtr objectPointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_gearPlayerPrefab));
            return objectPointer == IntPtr.Zero ? (GameObject) null : new GameObject(objectPointer);
        }
        // The setter writes a raw pointer into the field, without calling any native method.
        set => *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_gearPlayerPrefab)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }

    /// <summary>
    /// A native dictionary with string keys and int values, wrapped so managed code can use it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> field_Private_Dictionary_2_String_Int32_0
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0));
            // Each read wraps the current pointer. Replacing the field later does not change a
            // wrapper already returned.
            return objectPointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, int>) null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectPointer);
        }
        set => *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }

    /// <summary>
    /// A native list of Spawn objects, accessed through the same read-at-offset pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Spawn> field_Private_List_1_Spawn_0
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_field_Private_List_1_Spawn_0));
            // A zero field gives null rather than an empty list, so callers must handle both
            // cases.
            return objectPointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Spawn>) null : new Il2CppSystem.Collections.Generic.List<Spawn>(objectPointer);
        }
        set => *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_field_Private_List_1_Spawn_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }

    /// <summary>
    /// A 32-bit integer read and written in place at its field offset. Nothing is wrapped.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        // Dereferences the address as an int, so exactly four bytes are read.
        get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_field_Private_Int32_0));
        set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
    }

    /// <summary>
    /// The field is read in place as the managed enum type, so that enum's size must match the
    /// native field's.
    /// </summary>
    public unsafe VRC_SceneDescriptor.SpawnOrder spawnOrder
    {
        get => *(VRC_SceneDescriptor.SpawnOrder*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_spawnOrder));
        // The setter writes the enum value directly over the native field.
        set => *(VRC_SceneDescriptor.SpawnOrder*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_spawnOrder)) = value;
    }

    /// <summary>
    /// Uses the same in-place enum access as spawnOrder, at the spawnOrientation offset.
    /// </summary>
    public unsafe VRC_SceneDescriptor.SpawnOrientation spawnOrientation
    {
        get => *(VRC_SceneDescriptor.SpawnOrientation*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_spawnOrientation));
        set => *(VRC_SceneDescriptor.SpawnOrientation*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpawnManager.NativeFieldInfoPtr_spawnOrientation)) = value;
    }

    /// <summary>
    /// A static SpawnManager stored in native class memory, not in an instance.
    /// </summary>
    public static unsafe SpawnManager field_Private_Static_SpawnManager_0
    {
        get
        {
            IntPtr num1;
            // The runtime copies the field's pointer value into the local num1.
            IL2CPP.il2cpp_field_static_get_value(SpawnManager.NativeFieldInfoPtr_field_Private_Static_SpawnManager_0, (void*) &num1);
            IntPtr num2 = num1;
            // Zero maps to null. Otherwise a new wrapper is built on each read.
            return num1 == IntPtr.Zero ? (SpawnManager) null : new SpawnManager(num2);
        }
        // Passes the value's native pointer to the static-field setter.
        set => IL2CPP.il2cpp_field_static_set_value(SpawnManager.NativeFieldInfoPtr_field_Private_Static_SpawnManager_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
}

/*
 * Gives managed code typed access to a native health component object by reading and writing its
 * fields in place, at byte offsets the runtime reports for each field handle. The static
 * constructor has to run before any accessor: it finds the native class, initializes it, and fills
 * the static handle fields that every property and native call reads. Fields of reference type are
 * stored as raw pointers and wrapped again on each read, with a zero pointer returned as null. A
 * nested sealed class binds an enumerator-shaped native type the same way and forwards its calls
 * through virtual dispatch, turning native exceptions into managed throws.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using SYRINOR2;

public partial class PlayerModComponentHealth : VRCNetworkBehaviour
{
    /// <summary>
    /// Reads and writes a float that lives only in native memory, at the object's base pointer plus
    /// the offset looked up from the field handle on every access. Nothing is cached on the managed
    /// side, so a value changed by native code is seen on the next read, and a write is visible to
    /// native code at once.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            // Example: if the native object sits at address A and the runtime reports offset 0x18
            // for this field, the four bytes at A + 0x18 are read as a float. The reported offset
            // already counts from the start of the object, so no header size is added here.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Single_0));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// A second float with the same layout rule but its own handle, so the two values never share
    /// storage even though the accessors look alike.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Single_1));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    /// <summary>
    /// Exposes a native reference field as a managed wrapper. The slot holds a raw object pointer,
    /// so this accessor converts between pointer and wrapper in both directions.
    /// </summary>
    public unsafe HealthBar field_Private_HealthBar_0
    {
        get
        {
            // The slot is read as a pointer-sized value, so it takes 8 bytes in a 64-bit process
            // and 4 in a 32-bit one.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_HealthBar_0));
            HealthBar result;
            // An empty slot holds a zero pointer, and it is returned as null instead of as a
            // wrapper around address zero.
            if (intPtr == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same field give two
                // distinct managed objects around one native pointer. Compare them by pointer, not
                // by reference identity.
                result = new HealthBar(intPtr);
            }
            return result;
        }
        // Uses the plain conversion rather than the NotNull form, so a null value can be written;
        // the getter then turns the resulting zero pointer back into null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_HealthBar_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The field is read through a pointer of the enum type, so the number of bytes read matches
    /// that enum's underlying type. That type has to match the native field's width, or the read
    /// would take in neighbouring bytes of the object.
    /// </summary>
    public unsafe VRCPlayerModFactory.HealthOnDeathAction field_Private_HealthOnDeathAction_0
    {
        get
        {
            // The value is copied out of native memory, so changing the returned enum does not
            // change the field; only the setter writes it back.
            return *(VRCPlayerModFactory.HealthOnDeathAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_HealthOnDeathAction_0));
        }
        set
        {
            *(VRCPlayerModFactory.HealthOnDeathAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_HealthOnDeathAction_0)) = value;
        }
    }

    /// <summary>
    /// Reads a single byte as a bool. Any nonzero byte the native side stores counts as true under
    /// C# pointer semantics.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Boolean_0));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper pattern as the health bar field: zero maps to null, and any other
    /// pointer gets a fresh wrapper on each read.
    /// </summary>
    public unsafe RagdollController field_Private_RagdollController_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_RagdollController_0));
            RagdollController result;
            if (intPtr == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                // Only the pointer is passed to the wrapper, and the native object is not copied,
                // so changes made through the wrapper act on the object this field points to.
                result = new RagdollController(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_RagdollController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a native coroutine handle as a raw pointer. Null comes back whenever the slot is zero,
    /// so a null result is the only case this accessor treats as having no handle.
    /// </summary>
    public unsafe UnityEngine.Coroutine field_Private_Coroutine_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Coroutine_0));
            UnityEngine.Coroutine result;
            if (intPtr == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer without checking that the coroutine is still running;
                // this accessor only reports what the slot holds.
                result = new UnityEngine.Coroutine(intPtr);
            }
            return result;
        }
        // Writing null stores a zero pointer, which the getter above reports as null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Coroutine_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Runs once, before the first use of the class, and fills every static handle below. All
    /// accessors and native calls depend on these values, so a failed lookup here leaves handles
    /// that later reads rely on.
    /// </summary>
    static PlayerModComponentHealth()
    {
        // Looks the class up by assembly file, an empty namespace and the class name; the pointer
        // it returns is shared through the generic store and used by every lookup that follows.
        Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerModComponentHealth");
        // Initializes the native class before any of its fields or methods are looked up, so its
        // static state is ready before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr);
        // Resolves each field handle by the field's native name string. The property accessors
        // pass these handles to the offset query, so they must be set before any property is used.
        PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, "ǄǄǅǅǅǅǅǅǅǅǄǄǅǄǅǅǅǅǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǄǄǄǄǄǄǅǅǅǄǄǅǄǄ");
        PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǄǅǄǄǅǅǅǄǄǄǄǄǄǄǄǅǅ");
        PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_HealthBar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǄǅǄǄǅǅǅǅǅǄǅǅǅǄǄǅǄǅǄǄǄǅǅǄǄǅǅǅǅǅǄǅǄǅǄǅǅǅǄ");
        PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_HealthOnDeathAction_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, "ǄǅǄǄǄǄǅǄǄǅǄǅǄǄǅǅǄǄǅǄǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǅǅ");
        PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǅǅǄǄǅǅǄǄǅǄǄǅǄǅǅǄǅ");
        PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_RagdollController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǄǄǄǅǅǅǄǅǅǄǄǄǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǄǄǅǅǄǅǅǅǄǅǄǅ");
        PlayerModComponentHealth.NativeFieldInfoPtr_field_Private_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǄǅǄǄǅǅǅǅǅǅǅǅǄǄǅǄǅǅǅǅǅǄǄǅǅǅǄǅǅǄǄǄǅǅǄǄǅǄǄ");
        // Method handles are resolved by numeric metadata token instead of by name. Each token is
        // used once and stored in its own static field, so a call made through one of these
        // handles reaches exactly one native method.
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681131);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681132);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681133);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681134);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681135);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Single_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681136);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681137);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Single_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681138);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681139);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681140);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681141);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681142);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681143);
        PlayerModComponentHealth.NativeMethodInfoPtr_RemoveHealthRPC_Public_Void_Single_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681144);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Single_Player_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681145);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681146);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681147);
        PlayerModComponentHealth.NativeMethodInfoPtr_ResetHealthRPC_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681148);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681149);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681150);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_VRCPlayerModProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681151);
        PlayerModComponentHealth.NativeMethodInfoPtr_AddHealthRPC_Public_Void_Single_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681152);
        PlayerModComponentHealth.NativeMethodInfoPtr_SetProperties_Public_Virtual_Final_New_Void_List_1_VRCPlayerModProperty_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681153);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_VRCPlayerModProperty_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681154);
        PlayerModComponentHealth.NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681155);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681156);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681157);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681158);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681159);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Player_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681160);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681161);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681162);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681163);
        PlayerModComponentHealth.NativeMethodInfoPtr_ShowDeath_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681164);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Single_Player_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681165);
        PlayerModComponentHealth.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, 100681166);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; no native object is allocated here, and
    /// the base class keeps the pointer that the accessors above resolve.
    /// </summary>
    public PlayerModComponentHealth(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer stored by the static constructor, so it
    /// reflects the native class and not the managed wrapper.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to its type handle, then to a Type object; this needs the
            // class pointer to have been set first.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static handle for the first float field, assigned only in the static constructor and read by
    /// that field's accessor on every access.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    /// <summary>
    /// Handle for the second float field. It is kept apart from the first so each accessor resolves
    /// its own offset.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    /// <summary>
    /// Handle for the health bar pointer slot; its offset decides where the getter reads and the
    /// setter writes the raw pointer.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_field_Private_HealthBar_0;

    /// <summary>
    /// Handle for the enum field, whose offset decides where the enum-sized read and write take
    /// place.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_field_Private_HealthOnDeathAction_0;

    /// <summary>
    /// Handle for the one-byte boolean field.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// Handle for the ragdoll controller pointer slot.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_field_Private_RagdollController_0;

    /// <summary>
    /// Handle for the coroutine pointer slot.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_0;

    /// <summary>
    /// Method handles start here. Each is filled from one metadata token in the static constructor
    /// and held so a call can be dispatched to that native method.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Player_PDM_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Player_PDM_1;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_1;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;

    /// <summary>
    /// Handle for a method whose name marks it as a remote call taking an amount and a player; like
    /// the others it is set only once, from its token.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_RemoveHealthRPC_Public_Void_Single_Player_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Player_PDM_2;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_1;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;

    /// <summary>
    /// Handle for a reset remote call that takes only a player argument.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_ResetHealthRPC_Public_Void_Player_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_2;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_VRCPlayerModProperty_0;

    /// <summary>
    /// Handle for the add remote call, which takes the same amount-and-player parameter pair as the
    /// remove call above.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_AddHealthRPC_Public_Void_Single_Player_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetProperties_Public_Virtual_Final_New_Void_List_1_VRCPlayerModProperty_2;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_VRCPlayerModProperty_1;

    /// <summary>
    /// Handle for the method named Start, which returns an enumerator.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_3;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_1;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_2;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_1;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_3;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_0;

    /// <summary>
    /// Handle for the method named ShowDeath, which takes a player.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_ShowDeath_Public_Void_Player_0;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Player_PDM_3;

    public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_4;

    [ObfuscatedName("PlayerModComponentHealth/ǅǅǄǅǅǅǅǅǅǅǄǄǄǄǄǄǅǄǄǄǅǄǄǅǄǅǄǅǅǄǄǅǄǄǄǅǄǄǅǄǅǅǄǅǅǅǅ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles of the nested native type, filled by its static constructor through
        /// lookups by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_PlayerModComponentHealth_0;

        /// <summary>
        /// Method handles of the nested type. Each is found by name, return type and parameter
        /// types, so a lookup only succeeds when the whole signature matches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        /// <summary>
        /// Must run after the outer class pointer is set, because the nested type is found under
        /// that outer class; a zero outer pointer would leave this lookup with no class to search.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerModComponentHealth>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǅǄǄǄǄǄǄǅǄǄǄǅǄǄǅǄǅǄǅǅǄǄǅǄǄǄǅǄǄǅǄǅǅǄǅǅǅǅ");
            // Initializes the nested class before its members are looked up, in the same order the
            // outer static constructor uses.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr);
            // Unlike the outer class, these fields are found by readable names, so the native
            // field names must match these strings exactly.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_PlayerModComponentHealth_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, "field_Public_PlayerModComponentHealth_0");
            // The false argument asks for a non-generic method, and the empty string array means
            // the method takes no parameters; both have to match the native signature for the
            // handle to be found.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            // Bound under the native name MoveNext, while the managed handle carries a longer
            // generated name; the managed name has no effect on the lookup.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            // The only lookup here with a parameter: a single Int32 listed in the type-name array,
            // so only a one-argument native method of that type can match.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
        }

        /// <summary>
        /// Forwards to the native method through the object's own virtual table and wraps the
        /// returned pointer, giving null for zero.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            // The converted pointer is discarded; the call is made up front so a missing native
            // object fails here, before any native invoke starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passed by reference to the invoke call, which fills it with a native exception
            // pointer if the method throws and leaves it zero otherwise.
            IntPtr zero = IntPtr.Zero;
            // Resolves the override for this object's actual native class first, then invokes it
            // with no argument array, since the method takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerModComponentHealth.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            // Turns a nonzero exception pointer into a managed throw, so the result below is used
            // only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = obj;
            Il2CppSystem.Object result;
            // A zero result means the native method returned null, and the wrapper reports it as
            // null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any other pointer gets a new general object wrapper; callers needing a more
                // specific type have to convert it themselves.
                result = new Il2CppSystem.Object(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same dispatch and exception steps as above, but the native result comes back as a boxed
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerModComponentHealth.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing gives a pointer to the value inside the box, and one byte is read from it
            // as the bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same call path as the first object-returning method, through its own handle; a zero
        /// result maps to null.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerModComponentHealth.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = obj;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same call path through a third handle; each of these methods differs only in the handle
        /// used to find the native override.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerModComponentHealth.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlBoObMoVoObBoVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = obj;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr);
            }
            return result;
        }
    }
}

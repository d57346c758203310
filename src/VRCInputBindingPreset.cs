/*
 * Exposes a native IL2CPP Unity ScriptableObject to managed code through six properties: four
 * action fields of the enum type and two flags. Each property reads or writes directly at the
 * field's offset in the native object's memory, so no managed copy of the data exists. The static
 * constructor resolves the native class, the field-info handles and the constructor method once,
 * and every accessor depends on those cached handles. Creating an instance with the parameterless
 * constructor allocates a native object, wraps it, and then runs the native constructor through
 * the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class VRCInputBindingPreset : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public VRCInputBindingPreset(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCInputBindingPreset>.NativeClassPtr));

    /// <summary>
    /// The getter copies the value straight out of native memory, so this enum type must have the
    /// same size as the native field or the read spills into neighboring bytes.
    /// </summary>
    public ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique joyButtonLeftAction
    {
        get
        {
            unsafe
            {
                // The address is the object's native base plus the field offset from the cached
                // field info; for example, a base of 0x1000 and an offset of 0x18 reads at 0x1018.
                // The offset is queried on every access rather than stored.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joyButtonLeftAction));
                return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)(void*)num;
            }
        }
        // Writes in place at the same computed address, so native code sees the change immediately
        // and nothing on the managed side needs syncing.
        set
        {
            unsafe
            {
                *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joyButtonLeftAction)) = value;
            }
        }
    }

    /// <summary>
    /// Same offset-based read and write as the left action, keyed to its own field handle.
    /// </summary>
    public ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique joyButtonRightAction
    {
        get
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joyButtonRightAction));
                return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)(void*)num;
            }
        }
        set
        {
            unsafe
            {
                *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joyButtonRightAction)) = value;
            }
        }
    }

    /// <summary>
    /// Uses the same pattern; mixing up the field handles would silently read or write another
    /// field's bytes.
    /// </summary>
    public ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique aButtonLeftAction
    {
        get
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aButtonLeftAction));
                return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)(void*)num;
            }
        }
        set
        {
            unsafe
            {
                *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aButtonLeftAction)) = value;
            }
        }
    }

    public ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique aButtonRightAction
    {
        get
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aButtonRightAction));
                return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)(void*)num;
            }
        }
        set
        {
            unsafe
            {
                *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aButtonRightAction)) = value;
            }
        }
    }

    /// <summary>
    /// Read through a bool pointer, so exactly one byte at the field offset is read or written.
    /// </summary>
    public bool useLongPress
    {
        get
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLongPress));
                return *(bool*)(void*)num;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLongPress)) = value;
            }
        }
    }

    public bool useLightGrip
    {
        get
        {
            unsafe
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLightGrip));
                return *(bool*)(void*)num;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLightGrip)) = value;
            }
        }
    }

    [CallerCount(49)]
    public unsafe VRCInputBindingPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCInputBindingPreset>.NativeClassPtr))
    {
        // Receives a native exception pointer if the constructor throws; it stays zero on success.
        IntPtr exc = IntPtr.Zero;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Converts a nonzero native exception into a managed one and throws it, so a failed native
        // constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    #region Unhollower specific utility methods
    static VRCInputBindingPreset()
    {
        // This lookup must run first, because the class init and all the field and method lookups
        // below take this class pointer.
        Il2CppClassPointerStore<VRCInputBindingPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCInputBindingPreset");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCInputBindingPreset>.NativeClassPtr);
        // Field handles are looked up by their native field names, so these strings must match the
        // native field names exactly.
        NativeFieldInfoPtr_joyButtonLeftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputBindingPreset>.NativeClassPtr, "joyButtonLeftAction");
        NativeFieldInfoPtr_joyButtonRightAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputBindingPreset>.NativeClassPtr, "joyButtonRightAction");
        NativeFieldInfoPtr_aButtonLeftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputBindingPreset>.NativeClassPtr, "aButtonLeftAction");
        NativeFieldInfoPtr_aButtonRightAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputBindingPreset>.NativeClassPtr, "aButtonRightAction");
        NativeFieldInfoPtr_useLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputBindingPreset>.NativeClassPtr, "useLongPress");
        NativeFieldInfoPtr_useLightGrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputBindingPreset>.NativeClassPtr, "useLightGrip");
        // The constructor is located by metadata token rather than by name.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputBindingPreset>.NativeClassPtr, 100683374);
    }

    /// <summary>
    /// Assigned once in the static constructor and read by the matching property on every get and
    /// set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_joyButtonLeftAction;

    private static readonly IntPtr NativeFieldInfoPtr_joyButtonRightAction;

    private static readonly IntPtr NativeFieldInfoPtr_aButtonLeftAction;

    private static readonly IntPtr NativeFieldInfoPtr_aButtonRightAction;

    private static readonly IntPtr NativeFieldInfoPtr_useLongPress;

    private static readonly IntPtr NativeFieldInfoPtr_useLightGrip;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    #endregion
}

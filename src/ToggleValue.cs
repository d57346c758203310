/*
 * Wraps a native IL2CPP ToggleValue object from Assembly-CSharp.dll so managed code can create one
 * and get or set its string field. The static constructor looks up the class, its "value" field
 * and its constructor once, and every later call uses those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ToggleValue : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    [CallerCount(129)]
    public unsafe ToggleValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleValue>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor just allocated. A
        // native exception comes back through this slot and is rethrown as a managed one.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ToggleValue()
    {
        Il2CppClassPointerStore<ToggleValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleValue");
        // The class is initialized before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleValue>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleValue>.NativeClassPtr, "value");
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleValue>.NativeClassPtr, 100692648);
    }

    public ToggleValue(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleValue>.NativeClassPtr));
        }
    }

    public unsafe string value
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset, which is
            // fetched again on each access.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}

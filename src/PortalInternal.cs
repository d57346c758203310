/*
 * Binds PortalInternal, a Unity MonoBehaviour class in the native Assembly-CSharp.dll image, to
 * managed code and exposes six of its instance fields as properties. The static constructor finds
 * the class with an empty namespace, initializes it and caches a handle per field; each property
 * then reads or writes the field in place, at the object's native address plus the offset the
 * runtime reports for that handle. The nested class in the other part of this partial class looks
 * up its own class under the pointer stored here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PortalInternal : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Collider_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

    /// <summary>
    /// Runs once before first use; class init runs before any field lookup because each lookup
    /// reads the class pointer stored first.
    /// </summary>
    static PortalInternal()
    {
        // Binds the native class, then its fields by name.
        Il2CppClassPointerStore<PortalInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalInternal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalInternal>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalInternal>.NativeClassPtr, "field_Private_Single_3");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalInternal>.NativeClassPtr, "field_Private_Boolean_3");
        NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalInternal>.NativeClassPtr, "field_Private_Boolean_4");
        NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalInternal>.NativeClassPtr, "field_Private_ArrayOf_Renderer_0");
        NativeFieldInfoPtr_field_Private_ArrayOf_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalInternal>.NativeClassPtr, "field_Private_ArrayOf_Collider_0");
        NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalInternal>.NativeClassPtr, "field_Private_Boolean_5");
    }

    /// <summary>
    /// Wraps an existing native object at pointer rather than creating one; the pointer is handed
    /// to the MonoBehaviour base.
    /// </summary>
    public PortalInternal(IntPtr pointer) : base(pointer) { }

    public unsafe float field_Private_Single_3
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached; the NotNull
            // conversion fails before any memory is touched if the wrapper has no native object.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
            // Reads four bytes as a float straight from native memory, so each read sees the
            // current native value.
            return *(float*)fieldAddress;
        }
        // Writes in place at the same computed address, so the native object sees the new value at
        // once.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
        }
    }

    public unsafe bool field_Private_Boolean_3
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
        }
    }

    public unsafe bool field_Private_Boolean_4
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<Renderer> field_Private_ArrayOf_Renderer_0
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0));
            // The field holds a pointer to a native array; zero means no array and yields null.
            IntPtr arrayPointer = *(IntPtr*)fieldAddress;
            // A non-zero pointer gets a fresh wrapper on each read, so two reads return different
            // wrapper objects over the same native array.
            return arrayPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Renderer>(arrayPointer);
        }
        // Stores the native pointer of value; a null value converts to zero, leaving the field
        // empty.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Il2CppReferenceArray<Collider> field_Private_ArrayOf_Collider_0
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Collider_0));
            IntPtr arrayPointer = *(IntPtr*)fieldAddress;
            // Same null-or-wrap rule as the renderer array, typed for colliders.
            return arrayPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider>(arrayPointer);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Collider_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool field_Private_Boolean_5
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_5));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_5)) = value;
        }
    }
}

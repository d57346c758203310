/*
 * Exposes a native IL2CPP object of class VRCUiPopupDate to managed code through a wrapper that
 * holds only a native pointer. The static constructor runs first and resolves the class, each
 * field descriptor by name and each method descriptor by token. After that, every property reads
 * or writes native memory at the object's base address plus the field's runtime offset. Every
 * method packs its arguments into a native pointer array, calls il2cpp_runtime_invoke, and then
 * turns any native exception into a managed one. This class declares no instance fields of its
 * own, so any number of wrappers over one pointer all see the same native state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using UIWidgets;

/// <summary>
/// Derives from VRCUiPopupStandard, which receives the native pointer through the IntPtr
/// constructor at the end of the class. The members here are thin bridges. The actual behaviour
/// runs inside the native methods and fields they reach, so changes to logic cannot be made by
/// editing these bodies.
/// </summary>
public class VRCUiPopupDate : VRCUiPopupStandard
{
    /// <summary>
    /// Reads the object reference stored in the native nextInputField slot and returns it as a
    /// UiInputField wrapper. The offset is asked of the runtime on each access rather than cached.
    /// It relies on the descriptor set in the static constructor, which has always run before an
    /// instance member can be reached.
    /// </summary>
    public unsafe UiInputField nextInputField {
        get {
            // Adds the field's offset to the object's base address and reads a pointer from there.
            // For example, with Pointer at 0x1000 and an offset of 0x18, the slot read is at
            // 0x1018. The offset is converted to int before being added to the 64-bit address.
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_nextInputField));
            UiInputField result;
            // A zero slot means the native field holds no object. Null is returned instead of a
            // wrapper around address zero, so callers must null-check before using the result.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native address. Two reads
                // therefore give distinct managed objects for one native object, so compare them
                // by Pointer rather than by reference.
                result = new UiInputField(intPtr);
            }
            return result;
        }
        // Writes the assigned wrapper's native pointer into the slot, or zero when null is
        // assigned. The managed wrapper itself is not stored anywhere, only the address it
        // carries.
        set {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_nextInputField)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Marked obsolete; the attribute's message names Il2CppType.Of&lt;T&gt;() as the replacement.
    /// It still works by turning the class pointer's type handle into an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Depends on NativeClassPtr having been set by the static constructor, which touching
            // this static member triggers before the body runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr));
        }
    }

    // Update()
    [CallerCount(0)]
    public unsafe void Update()
    {
        // get pointer to the instance.
        var __this = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Starts at zero. il2cpp_runtime_invoke writes a native exception's address here when the
        // invoked method throws, and leaves it zero otherwise.
        IntPtr exc = IntPtr.Zero;
        // Update is virtual, so the descriptor is first resolved against the object's runtime
        // class. If the native object is of a subclass that overrides it, that override runs
        // instead of this class's body. Null is passed as the argument array because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRCUiPopupDate.NativeMethodInfoPtr_Update_Public_Virtual_Void_3), __this, null, ref exc);
        // Converts a non-zero exc into a managed exception raised at this point, so callers see
        // native failures as ordinary exceptions after the native call has already returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same base-plus-offset read as nextInputField, wrapping the slot as a UnityEngine.UI.Text.
    /// Its descriptor is looked up in the static constructor under its native field name.
    /// </summary>
    public unsafe UnityEngine.UI.Text field_Private_Text_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Text_0));
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Text_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    // Method_Private_Void_PDM_0()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // A private, non-virtual native method, so its descriptor is invoked directly with no
        // virtual lookup. Whatever the object's runtime class is, this exact body runs.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_0, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The slot holds a native string pointer rather than an object wrapper. Conversion in both
    /// directions goes through the IL2CPP string helpers instead of a new wrapper instance.
    /// </summary>
    public unsafe string inputFieldValue
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_inputFieldValue));
            // Il2CppStringToManaged converts the native string at that address into a managed
            // string. There is no separate zero check here, so the empty-slot case is handled
            // entirely by that helper.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // ManagedStringToIl2Cpp builds a native string for the assigned value, and that string's
        // address overwrites the previous pointer in the slot.
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_inputFieldValue)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    // Method_Private_Void_PDM_1()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Same no-argument direct invoke as Method_Private_Void_PDM_0, but through its own
        // descriptor, so the two call different native bodies.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_1, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Holds a native delegate of three parameters: a string, a list of KeyCode values and a Text.
    /// The getter wraps it with those exact type arguments. Its type arguments are the same ones
    /// that appear in the names of the Method_Public_Void_String_InputType_... descriptors resolved
    /// later.
    /// </summary>
    public unsafe Il2CppSystem.Action<string, Il2CppSystem.Collections.Generic.List<UnityEngine.KeyCode>, UnityEngine.UI.Text> field_Private_Action_3_String_List_1_KeyCode_Text_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Action_3_String_List_1_KeyCode_Text_0));
            Il2CppSystem.Action<string, Il2CppSystem.Collections.Generic.List<UnityEngine.KeyCode>, UnityEngine.UI.Text> result;
            // A zero slot means no delegate is assigned, and null is returned. Callers that invoke
            // the delegate must check for this first.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<string, Il2CppSystem.Collections.Generic.List<UnityEngine.KeyCode>, UnityEngine.UI.Text>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Action_3_String_List_1_KeyCode_Text_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// A parameterless Il2CppSystem.Action kept in its own native slot, separate from the
    /// three-parameter delegate above.
    /// </summary>
    public unsafe Il2CppSystem.Action field_Private_Action_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Action_0));
            Il2CppSystem.Action result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Action_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Unlike the reference fields, this slot holds the value itself. It is read and written
    /// directly as a bool at base plus offset, with no wrapper and no null case.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            return *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Boolean_0));
        }
        set
        {
            *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// A separate native slot from field_Private_Boolean_0, with its own descriptor. The two flags
    /// are read and written independently of each other.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            return *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Boolean_1));
        }
        set
        {
            *(bool*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Six Spinner slots, field_Private_Spinner_0 through field_Private_Spinner_5, each follow this
    /// pattern with their own descriptor. Each gives null for an empty slot and otherwise a new
    /// Spinner wrapper.
    /// </summary>
    public unsafe Spinner field_Private_Spinner_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_0));
            Spinner result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new Spinner is built on every read, so holding on to one wrapper is cheaper
                // than calling the getter repeatedly in a loop.
                result = new Spinner(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reads a different slot from field_Private_Spinner_0. Only the descriptor differs; the offset
    /// arithmetic is the same.
    /// </summary>
    public unsafe Spinner field_Private_Spinner_1
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_1));
            Spinner result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Spinner(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_1)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Third Spinner slot; assigning null through its setter writes zero into the native field.
    /// </summary>
    public unsafe Spinner field_Private_Spinner_2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_2));
            Spinner result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Spinner(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_2)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Fourth Spinner slot, resolved by its own native name in the static constructor.
    /// </summary>
    public unsafe Spinner field_Private_Spinner_3
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_3));
            Spinner result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Spinner(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_3)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Fifth Spinner slot; same null handling and per-read wrapper as the others.
    /// </summary>
    public unsafe Spinner field_Private_Spinner_4
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_4));
            Spinner result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Spinner(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_4)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Sixth and last Spinner slot, with the same pattern of reading and writing.
    /// </summary>
    public unsafe Spinner field_Private_Spinner_5
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_5));
            Spinner result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Spinner(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_5)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// A second Text slot, independent of field_Private_Text_0. Each Text property reaches a
    /// different native field through its own descriptor.
    /// </summary>
    public unsafe UnityEngine.UI.Text field_Private_Text_1
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Text_1));
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Text_1)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Third Text slot. A setter call changes only the reference stored in the native field, not
    /// the text object it pointed to before.
    /// </summary>
    public unsafe UnityEngine.UI.Text field_Private_Text_2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Text_2));
            UnityEngine.UI.Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Text_2)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Static fields have no per-object address, so there is no base-plus-offset arithmetic here.
    /// The value is fetched by descriptor into a local, and no setter is offered.
    /// </summary>
    public static unsafe Int32 field_Private_Static_Int32_0
    {
        get
        {
            Int32 value;
            // &value points at a four-byte stack local that matches Int32.
            // il2cpp_field_static_get_value writes the field's current value into it, and it is
            // returned by value.
            IL2CPP.il2cpp_field_static_get_value(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
            return value;
        }
    }

    /// <summary>
    /// A second static Int32 with its own descriptor; it is read the same way and also has no
    /// setter.
    /// </summary>
    public static unsafe Int32 field_Private_Static_Int32_1
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Static_Int32_1, &value);
            return value;
        }
    }

    // Method_Private_Void_String_PDM_0(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_0(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // One slot per native parameter. The array lives on the stack and only has to outlive the
        // invoke call that follows.
        var __native_params = stackalloc IntPtr[1];
        // Reference-type arguments are passed as the object pointer itself, so the slot holds the
        // native string's address.
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        // Passes the argument array as void**. The runtime reads one entry, which matches the
        // method's single string parameter.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_String_PDM_1(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_1(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Same one-string layout as Method_Private_Void_String_PDM_0, but invoking a different
        // native body through its own descriptor.
        var __native_params = stackalloc IntPtr[1];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The slot holds a native array of strings, which is wrapped as Il2CppStringArray. A zero slot
    /// gives null rather than an empty array.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStringArray field_Private_ArrayOf_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_ArrayOf_0));
            UnhollowerBaseLib.Il2CppStringArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native array at that address. Changes made through it
                // act on the array that the field points to.
                result = new UnhollowerBaseLib.Il2CppStringArray(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupDate.NativeFieldInfoPtr_field_Private_ArrayOf_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    // Method_Private_Void_PDM_2()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Another no-argument direct invoke. Like the others, it relies on
        // RaiseExceptionIfNecessary to report native failures.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_2, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Public_Virtual_Void_String_String_0(String __0, String __1)
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_String_String_0(string first, string second)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Two entries in declaration order: first goes to the native first parameter and second to
        // the second. Swapping these lines would swap the arguments the native method receives.
        var __native_params = stackalloc IntPtr[2];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(first);
        __native_params[1] = IL2CPP.ManagedStringToIl2Cpp(second);
        IntPtr exc = IntPtr.Zero;
        // Virtual with arguments: the override for the object's runtime class is looked up first,
        // then invoked with the two-entry array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_String_0), __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_PDM_3()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Direct invoke with no arguments; the descriptor fixes which native body runs.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_3, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_PDM_4()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Same pattern as Method_Private_Void_PDM_3, using its own descriptor.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_4, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_String_PDM_2(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_2(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __native_params = stackalloc IntPtr[1];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        // Single-string invoke. A managed null string goes through ManagedStringToIl2Cpp like any
        // other value before being placed in the array.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_PDM_5()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // No-argument direct invoke through the descriptor for Method_Private_Void_PDM_5.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_5, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_String_PDM_3(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_3(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __native_params = stackalloc IntPtr[1];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        // One native string argument, built just before the call and referenced only from the
        // stack array.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_3, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_PDM_6()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Direct invoke; no virtual lookup, because the native method is private.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_6, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_String_PDM_4(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_4(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __native_params = stackalloc IntPtr[1];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        // Single-string invoke through the descriptor for Method_Private_Void_String_PDM_4.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_4, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ctor()
    [CallerCount(0)]
    public unsafe VRCUiPopupDate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr))
    {
        // By the time this runs, the this(...) initializer has allocated a native object of this
        // class with il2cpp_object_new and handed its address to the pointer constructor. Pointer
        // is therefore already valid here.
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor body on the freshly allocated object. It must come after
        // allocation; without it, whatever that body sets up would be missing from the object.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Void_0, Pointer, null, ref exc); // ctor
        // A failure inside the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_String_PDM_5(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_5(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __native_params = stackalloc IntPtr[1];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        // Single-string invoke through the descriptor for Method_Private_Void_String_PDM_5.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_5, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_PDM_7()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // No-argument direct invoke for Method_Private_Void_PDM_7.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_7, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Public_Virtual_Void_0()
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_0()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Virtual, so the runtime class's override is resolved before the invoke, as with Update.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_String_PDM_6(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_6(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __native_params = stackalloc IntPtr[1];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        // Single-string invoke; the string is converted to native form immediately before the
        // call.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_6, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Public_Virtual_Void_1()
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_1()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Virtual no-argument invoke through its own descriptor; an override in a subclass takes
        // precedence.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_PDM_8()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Direct no-argument invoke through the descriptor for Method_Private_Void_PDM_8.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_8, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_PDM_9()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Direct no-argument invoke through the descriptor for Method_Private_Void_PDM_9.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_9, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // OnDisable()
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // OnDisable is resolved virtually against the runtime class and then invoked. Calling it
        // from managed code runs the native body just as a disable event would reach it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRCUiPopupDate.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_3), __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_0()
    [CallerCount(3)]
    public unsafe void Method_Private_Void_0()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Direct no-argument invoke. The attribute above records a caller count of 3, unlike the 0
        // on most methods here.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_0, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_String_PDM_7(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_7(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __native_params = stackalloc IntPtr[1];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        // Single-string invoke through the descriptor for Method_Private_Void_String_PDM_7.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_7, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_PDM_10()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Direct no-argument invoke through the descriptor for Method_Private_Void_PDM_10.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_10, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Public_Virtual_Void_2()
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_2()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Virtual lookup, then invoke, for Method_Public_Virtual_Void_2.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_String_PDM_8(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_8(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __native_params = stackalloc IntPtr[1];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        // Single-string invoke through the descriptor for Method_Private_Void_String_PDM_8.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_8, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_String_PDM_9(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_9(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __native_params = stackalloc IntPtr[1];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        // Single-string invoke through the descriptor for Method_Private_Void_String_PDM_9.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_9, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_String_PDM_10(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_10(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __native_params = stackalloc IntPtr[1];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        // Single-string invoke through the descriptor for Method_Private_Void_String_PDM_10.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_10, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_1()
    [CallerCount(1)]
    public unsafe void Method_Private_Void_1()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Direct no-argument invoke; its attribute records a caller count of 1.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_1, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_String_PDM_11(String __0)
    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_11(string text)
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __native_params = stackalloc IntPtr[1];
        __native_params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        // Single-string invoke through the descriptor for Method_Private_Void_String_PDM_11.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_11, __this, (void**)__native_params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Start()
    [CallerCount(0)]
    public unsafe void Start()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Start is resolved virtually against the runtime class, so a subclass override runs if
        // one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRCUiPopupDate.NativeMethodInfoPtr_Start_Public_Virtual_Void_3), __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method_Private_Void_PDM_11()
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        // get pointer to the instance.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exc = IntPtr.Zero;
        // Direct no-argument invoke through the descriptor for Method_Private_Void_PDM_11.
        IL2CPP.il2cpp_runtime_invoke(VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_11, __this, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Descriptor handles for native fields, each set once in the static constructor. Instance
    /// properties pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nextInputField;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Text_0;

    private static readonly IntPtr NativeFieldInfoPtr_inputFieldValue;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_3_String_List_1_KeyCode_Text_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Spinner_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Spinner_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Spinner_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Spinner_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Spinner_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Spinner_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Text_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Text_2;

    /// <summary>
    /// The two static Int32 descriptors are used with il2cpp_field_static_get_value instead of an
    /// offset, since static fields are not stored in the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_0;

    /// <summary>
    /// Method descriptor handles, each resolved by token in the static constructor. Wrappers hand
    /// them to il2cpp_runtime_invoke, passing them first through il2cpp_object_get_virtual_method
    /// when the method is virtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_Int32_byref_Int32_byref_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_Int32_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_String_Action_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_Int32_byref_Int32_byref_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    /// <summary>
    /// The descriptor the parameterless constructor invokes as the native constructor body,
    /// immediately after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_PDM_0;

    /// <summary>
    /// Resolved for OnDisable; the wrapper above looks up the runtime override from it before
    /// invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_Int32_byref_Int32_byref_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_11;

    /// <summary>
    /// Resolved for Start; used in the same way as the Update and OnDisable descriptors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_Int32_Int32_PDM_1;

    /// <summary>
    /// Runs once, before the first use of any member of the class. Every property and method
    /// depends on the handles it fills in.
    /// </summary>
    static VRCUiPopupDate()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name.
        // Every later lookup in this constructor uses this pointer, so it must come first.
        Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPopupDate");
        // Initialises the native class, including its static fields, before anything reads them.
        // The static Int32 getters depend on this having happened.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr);
        // Fields are looked up by exact native name, and each property above reaches its slot
        // through the descriptor stored here.
        VRCUiPopupDate.NativeFieldInfoPtr_nextInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "nextInputField");
        // The names passed for the private fields must match the native names exactly, character
        // for character, for the lookup to find them.
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǄǅǅǄǄǄǄǅǄǄǅǄǅǅǄǄǅǅǅǅǅǅǅǄǅǄǅǄǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅǄǄǄǅ");
        VRCUiPopupDate.NativeFieldInfoPtr_inputFieldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "inputFieldValue");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Action_3_String_List_1_KeyCode_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǄǄǄǄǄǄǅǄǅǅǅǄǅǄǅǅǄǄǅǄǄǅǅǄǄǅǅǅǅǅǄǄǄǅǄǅǄǅ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǅǅǅǅǄǅǅǅǄǄǄǅǄǅǅǄǄǅǅǅǄǄǅǄǅǅǄǄǅǅǄǄǅǄǄǅǄǅ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǄǅǄǄǄǅǅǄǄǄǅǅǄǅǄǅǄǅǄǄǄǅǄǅǅǅ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǅǄǄǄǄǄǅǄǅǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǄǅǄǅǅǅǄǅǄǅǅǅ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǄǅǄǅǄǅǄǄǅǅǅǅǄǄǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǅǄǄǄǄǄǄǄǄǅ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǅǄǅǅǅǅǄǅǅǅǄǄǄǄǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǄǅǅǄ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǅǅǄǅǄǅǄǅǄǄǅǅǄǄǅǄǄǄǄǄ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǅǅǄǄǅǄǅǅǄǄǅǄǄǅǄǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǅǄǄǅǄ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǅǄǅǅǅǅǅǄǅǄǄǅǅǅǄǄǅǄǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǅǄǄǅǄǅǅǄǅǄǅǅǄ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Spinner_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǅǄǅǅǅǅǄǅǄǄǄǅǄǅǄǄǄǄǄǅǅǄǅǄǄǄǅ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Text_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǄǄǅǅǄǅǄǄǅǄǅ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Text_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǄǅǄǄǄǄǅǅǄǅǅǄǄǄǄǅǅǄǅǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅǄǄǄǄǅǄǄǅǄǅǄǄǅ");
        // The two static Int32 fields are located the same way as instance fields; only the way
        // they are read differs.
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǄǅǄǅǅǅǄǄǄǄǅǅǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǅǅǄǅǄǄǄǅǅǄǄǄ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǄǄǄǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǅǄǅǄǅ");
        VRCUiPopupDate.NativeFieldInfoPtr_field_Private_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, "ǄǄǄǄǄǄǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǅǄǄǅǅǄǅǄǅǅǅǄǄǄǅǄǅǅǄǄǄǄǄǅǅ");
        // Methods are found by metadata token rather than by name. Each wrapper invokes whatever
        // method its stored descriptor resolves to, so a wrong token means the wrong native body
        // is called.
        VRCUiPopupDate.NativeMethodInfoPtr_Update_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697654);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697655);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697656);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_byref_Int32_byref_Int32_byref_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697657);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697658);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697659);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697660);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Int32_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697661);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697662);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697663);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697664);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697665);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697666);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697667);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697668);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697669);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697670);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697671);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697672);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_String_Action_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697673);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697674);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_byref_Int32_byref_Int32_byref_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697675);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697676);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697677);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697678);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697679);
        // This token gives the descriptor used as the native constructor body by the parameterless
        // constructor.
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697680);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697681);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697682);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697683);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697684);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697685);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697686);
        // Descriptor for OnDisable, invoked after a virtual lookup.
        VRCUiPopupDate.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697687);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697688);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697689);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697690);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697691);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697692);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697693);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697694);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_byref_Int32_byref_Int32_byref_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697695);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697696);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697697);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697698);
        // Descriptor for Start, invoked after a virtual lookup.
        VRCUiPopupDate.NativeMethodInfoPtr_Start_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697699);
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697700);
        // Last lookup. When the constructor finishes, all handles used by the members of this
        // class are set.
        VRCUiPopupDate.NativeMethodInfoPtr_Method_Private_Int32_Int32_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupDate>.NativeClassPtr, 100697701);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here right after allocation, and an existing VRCUiPopupDate pointer can
    /// be wrapped the same way this class's getters wrap Text and Spinner pointers.
    /// </summary>
    public VRCUiPopupDate(IntPtr pointer) : base(pointer)
    {
    }
}

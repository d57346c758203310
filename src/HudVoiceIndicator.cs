/*
 * Exposes the native Unity component class HudVoiceIndicator to managed code through the IL2CPP
 * runtime, where each managed instance is only a handle around a pointer to the native object. The
 * static constructor resolves the native class once, looks up its fields by name and its methods
 * by metadata token, and keeps every resulting handle in a static readonly field. Property
 * accessors add a field's runtime offset to the object's base address and read or write the raw
 * memory there. Each method wrapper passes its stored method handle to InvokeNative, which calls
 * into the runtime without arguments and rethrows any native exception. The native object holds
 * all the component's state, including an audio clip, colours, images, game objects and numeric
 * values, so reads and writes here act directly on that object.
 */
using System;
using SYRINOR2;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The class is unsafe because every accessor dereferences native memory through pointer
/// arithmetic; nothing here checks that the computed address lies inside the object, so correctness
/// rests on the offsets the runtime reports.
/// </summary>
public unsafe class HudVoiceIndicator : MonoBehaviour
{
    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new, hands the pointer to
    /// the pointer constructor to bind the wrapper, and only then runs the native parameterless
    /// method in the body.
    /// </summary>
    [CallerCount(0)]
    public HudVoiceIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudVoiceIndicator>.NativeClassPtr))
    {
        // Runs on the newly bound object, after the chained constructor has set the pointer,
        // because InvokeNative needs a non-null native pointer; a native exception thrown here
        // surfaces as a managed exception and the constructor does not complete.
        InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or initialising anything,
    /// so the caller is responsible for passing a pointer to a live object of this class.
    /// </summary>
    public HudVoiceIndicator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the native class handle on every read rather than caching
    /// it; the attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer stored by the static constructor into a type handle and
            // then into an Il2CppSystem.Type, so it depends on the static constructor having run,
            // which C# guarantees before any static member is used.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HudVoiceIndicator>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native bool in place: the field's offset is fetched from the runtime on
    /// each access and added to the object's base address, and a single byte is read or written
    /// there.
    /// </summary>
    public bool useAlpha
    {
        get
        {
            // Worked example: if the object lived at base address B and the runtime reported an
            // offset of 0x18 for this field, the bool would be read from byte B + 0x18; the
            // NotNull conversion requires a live native object behind this wrapper.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAlpha));
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAlpha)) = value;
        }
    }

    /// <summary>
    /// Reference-typed fields store a native object pointer in the slot rather than the object
    /// itself, so the getter must wrap that pointer and the setter must unwrap the managed value
    /// into a pointer.
    /// </summary>
    public AudioClip muteSound
    {
        get
        {
            // Reads the raw pointer stored in the field slot; a zero value means the native field
            // holds no clip.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muteSound));
            AudioClip result;
            // A zero pointer is mapped to a managed null instead of a wrapper, because wrapping
            // IntPtr.Zero would produce an object with no native target.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read, so two reads return distinct managed
                // objects even when they point at the same native clip; compare the objects they
                // wrap rather than the wrappers' references.
                result = new AudioClip(intPtr);
            }
            return result;
        }

        // Stores only the native pointer of the assigned clip into the slot, replacing whatever
        // clip pointer was there before.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muteSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Color is a value type, so the getter returns a copy of the four floats; changing a channel
    /// on the returned value does nothing to the native object until the whole Color is assigned
    /// back through the setter.
    /// </summary>
    public Color field_Private_Color_0
    {
        get
        {
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0));
        }

        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0)) = value;
        }
    }

    /// <summary>
    /// Follows the same copy-in, copy-out rule as the first colour field; both live at separate
    /// offsets and are read and written independently.
    /// </summary>
    public Color field_Private_Color_1
    {
        get
        {
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_1));
        }

        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_1)) = value;
        }
    }

    /// <summary>
    /// Wraps the native Image pointer in the same way as the clip accessor: zero gives null, and
    /// any other value gives a fresh wrapper on each read.
    /// </summary>
    public Image field_Private_Image_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Image_0));
            Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr);
            }
            return result;
        }

        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Image_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second native Image slot with the same null mapping and per-read wrapper; assigning to it
    /// does not affect the first Image field.
    /// </summary>
    public Image field_Private_Image_1
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Image_1));
            Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr);
            }
            return result;
        }

        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Image_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Private native bool exposed for direct reading and writing; like every value field here, the
    /// write goes straight to native memory.
    /// </summary>
    public bool field_Private_Boolean_0
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    public bool field_Private_Boolean_1
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Returns null when the native slot is empty, otherwise a new GameObject wrapper around the
    /// stored pointer.
    /// </summary>
    public GameObject field_Private_GameObject_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }

        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Independent second GameObject slot; writing a GameObject here only stores its pointer and
    /// does not change its active state or hierarchy.
    /// </summary>
    public GameObject field_Private_GameObject_1
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_1));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }

        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads four bytes at the field's offset as a signed int; values written here go into native
    /// memory unchanged, with no range check.
    /// </summary>
    public int field_Private_Int32_0
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
        }

        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as the other reference fields: zero maps to null and any other
    /// pointer is wrapped anew on each read.
    /// </summary>
    public ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0));
            ObjectPublicStSiBoSiObBoSiObStSiUnique result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
            }
            return result;
        }

        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Returns a copy of the two-float vector; assign a whole Vector2 back to change the native
    /// value.
    /// </summary>
    public Vector2 field_Private_Vector2_0
    {
        get
        {
            return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0));
        }

        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0)) = value;
        }
    }

    /// <summary>
    /// Single-precision native float read from or written to the field's offset with no clamping.
    /// </summary>
    public float field_Private_Single_0
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Third private native bool, stored at its own offset and separate from the other two.
    /// </summary>
    public bool field_Private_Boolean_2
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
        }

        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
        }
    }

    /// <summary>
    /// Native float with the same direct, unvalidated access as the other single-precision fields.
    /// </summary>
    public float field_Private_Single_1
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    /// <summary>
    /// Last native float slot; like every accessor here it looks up its offset through the runtime
    /// on each call instead of caching the number.
    /// </summary>
    public float field_Private_Single_2
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
        }
    }

    /// <summary>
    /// Shared path for every parameterless instance method: it resolves this object's native
    /// pointer, calls the given method through the runtime, and converts any failure into a managed
    /// exception.
    /// </summary>
    private void InvokeNative(IntPtr methodInfo)
    {
        // Obtained before the call because the runtime invocation needs the native this pointer,
        // not the managed wrapper.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts as zero so that a non-zero value after the call can only come from a native
        // exception.
        IntPtr exception = IntPtr.Zero;
        // Passes a null argument array, so only methods without parameters can be invoked through
        // this helper; the return value is ignored, which fits the void methods that use it.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)null, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception; without this step,
        // native failures would pass by silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_0()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_0);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_1()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_1);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_2()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_2);
    }

    /// <summary>
    /// Like every wrapper below, it does no work of its own: it forwards to the native method
    /// handle resolved in the static constructor, so its behaviour is whatever the native body
    /// does.
    /// </summary>
    [CallerCount(2)]
    public void Method_Private_Void_PDM_3()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_3);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_4()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_4);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_5()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_5);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_6()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_6);
    }

    [CallerCount(1)]
    public void Method_Private_Void_0()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_0);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_7()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_7);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_8()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_8);
    }

    [CallerCount(2)]
    public void Method_Private_Void_PDM_9()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_9);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_10()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_10);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_11()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_11);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_12()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_12);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_13()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_13);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_14()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_14);
    }

    /// <summary>
    /// Invokes the native Start body directly; calling it from managed code runs that body again in
    /// addition to the engine's own call.
    /// </summary>
    [CallerCount(0)]
    public void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_3);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_15()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_15);
    }

    /// <summary>
    /// Forwards to the native Update body; calling it manually adds an extra run of that body on
    /// top of the per-frame calls the engine makes itself.
    /// </summary>
    [CallerCount(0)]
    public void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_3);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_16()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_16);
    }

    /// <summary>
    /// Calls the native method through InvokeNative, so any exception raised natively surfaces here
    /// as a managed exception.
    /// </summary>
    [CallerCount(4)]
    public void Method_Private_Void_1()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_1);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_17()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_17);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_18()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_18);
    }

    [CallerCount(3)]
    public void Method_Private_Void_PDM_19()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_19);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_20()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_20);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_21()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_21);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_22()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_22);
    }

    [CallerCount(1)]
    public void Method_Private_Void_PDM_23()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_23);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_24()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_24);
    }

    [CallerCount(3)]
    public void Method_Private_Void_2()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_2);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_25()
    {
        InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_25);
    }

    /// <summary>
    /// Runs once before any member is used and must set the class pointer first, because every
    /// field and method lookup below takes that pointer as its starting point.
    /// </summary>
    static HudVoiceIndicator()
    {
        // Locates the class by assembly name, an empty namespace and its class name; it is stored
        // in the shared pointer store so the constructor and the Il2CppType property can reach it.
        Il2CppClassPointerStore<HudVoiceIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HudVoiceIndicator");
        IntPtr classPtr = Il2CppClassPointerStore<HudVoiceIndicator>.NativeClassPtr;
        // Triggers the native class's static initialisation before any field or method handle is
        // used, so native static state is ready before the first access.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields with readable names are looked up by those names; each lookup must match the
        // native field name exactly.
        NativeFieldInfoPtr_useAlpha = IL2CPP.GetIl2CppField(classPtr, "useAlpha");
        NativeFieldInfoPtr_muteSound = IL2CPP.GetIl2CppField(classPtr, "muteSound");
        // The remaining field names are passed exactly as stored; the managed property names are
        // unrelated to them, so renaming a property does not require changing these strings.
        NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǅǅǅǅǄǄǄǅǄǅǄǄǄǅǅǄǅǄǄǅǄǄǅǅǄǅǄǄǄǄǅǅǄǄǄǅǅǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Color_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǅǄǅǅǅǄǄǄǄǄǄǄǄǅǄǅǅǅǅǅǅǅǅǄǅǄǅǄǅǄǅǄǅǄǅǄǅǅǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_Image_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǄǄǄǅǄǅǅǅǅǄǄǄǄǅǅǄ");
        NativeFieldInfoPtr_field_Private_Image_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǅǄǄǅǄǄǅǅǅǅǅǅǅǅǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǄǅǅǅǅǅǅǄǅǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǄǄǄǅǅǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǅǅǅǄǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǅǄǅǄǄǅǅǄǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǄǅǅǄǅǄǅǄǄǅǄǅǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_GameObject_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǅǅǅǅǅǄǅǄǅǄǄǅǄǅǅǄǄǅǄǄǄǄǄǅǄǅǄǅǄǄǄǄǅǄǄǅǄǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǅǅǅǅǅǅǅǄǅǅǄǅǄǄǅǄǄǄǄǄǅǄǅǄǅǄǄǅǄǅǅǄǅǅǅǄǅǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǅǄǅǄǅǅǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Vector2_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǄǅǄǄǅǅǄǅǄǅǅǄǄǄǄǄǄǅǅǅǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǅǄǅǄǅǅǄǅǅǅǄǄǄǅǄǄǅǅǄǄǅǅǄǄǅǄǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǄǄǅǅǅǅǅǄǅǄǄǄǄǄǅǄǅǄǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǅǄǅǄǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǄǅǄǅǄǅǅǅǅǅǅǅǅǅǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǄǅǅǅǄǅǄǅǄǄǅǅǄ");
        NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǅǄǄǄǅǄǄǅǅǄǅǄǄǄǄǅǅǄǅǄǄǅǄǄǄǅǅǄǅǄǅǄǄǄǄǅǅǅǅǄǅǄ");
        // Methods are resolved by metadata token rather than by name; the tokens rise by one per
        // line, and each handle must line up with the wrapper that uses it, or a wrapper would
        // call the wrong native method.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690502);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690503);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690504);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690505);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690506);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690507);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690508);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690509);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690510);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690511);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690512);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690513);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690514);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690515);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690516);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690517);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690518);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690519);
        NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690520);
        NativeMethodInfoPtr_Start_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690521);
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690522);
        NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690523);
        NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690524);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690525);
        NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690526);
        NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690527);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690528);
        NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690529);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690530);
        NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690531);
        NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690532);
        NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690533);
        NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690534);
        NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690535);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690536);
        NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690537);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690538);
    }

    /// <summary>
    /// Field handles are set only in the static constructor and are read-only afterwards; the
    /// accessors turn them into offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_useAlpha;

    private static readonly IntPtr NativeFieldInfoPtr_muteSound;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Image_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Image_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector2_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

    /// <summary>
    /// Method handles likewise are set once in the static constructor and are passed unchanged to
    /// InvokeNative by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4;
}

/*
 * Exposes a native Unity component living in the IL2CPP runtime to managed code, as a
 * MonoBehaviour proxy that holds only a pointer to the native object. The static constructor first
 * resolves the native class, then looks up a handle for each field by name and for each method by
 * token into the static readonly pointers. Every property and method below relies on those
 * handles, so nothing here can work before that initializer has run. Field properties read and
 * write the native object's memory in place at the offset the runtime reports. Methods forward to
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PedalOption_NameplateMode : MonoBehaviour
{
    /// <summary>
    /// Native field handles, each assigned once by the static constructor. The accessors pass them
    /// to il2cpp_field_get_offset on every read and write, so the offset is fetched again each time
    /// instead of being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mode;

    private static readonly IntPtr NativeFieldInfoPtr_title;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_PedalOption_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    /// <summary>
    /// Native method handles resolved by token in the static constructor. Each wrapper method below
    /// hands exactly one of them to il2cpp_runtime_invoke, so a wrong handle here sends that
    /// wrapper's calls to a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class pointer that the static constructor stored. The
            // lookup runs again on every read, and it depends on that pointer already being set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the field as the enum type directly in native memory. The managed enum's
    /// size must therefore match the native field's storage, or the access would spill into
    /// neighbouring bytes.
    /// </summary>
    public unsafe NameplateManager.EnumNPublicSealedvaStIcHiMA5vUnique mode
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset.
            // For example, with the object at 0x1000 and an offset of 0x20, the enum is read from
            // 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_NameplateMode.NativeFieldInfoPtr_mode));
            return *(NameplateManager.EnumNPublicSealedvaStIcHiMA5vUnique*)intPtr;
        }
        set
        {
            *(NameplateManager.EnumNPublicSealedvaStIcHiMA5vUnique*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_NameplateMode.NativeFieldInfoPtr_mode)) = value;
        }
    }

    /// <summary>
    /// The native field stores a pointer to a native string object, not the characters themselves.
    /// </summary>
    public unsafe string title
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_NameplateMode.NativeFieldInfoPtr_title));
            // Converts the native string into a new managed string on each read. Two reads give
            // equal strings but not the same instance.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        // Builds a new native string from the value and overwrites the stored pointer. The
        // previous native string is not touched here.
        set
        {
            *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_NameplateMode.NativeFieldInfoPtr_title)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Backed by a single native byte at this field's offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_NameplateMode.NativeFieldInfoPtr_field_Private_Boolean_0));
            // Compares the byte with false, so any nonzero byte reads as true. Writes through the
            // setter store the bool's own byte value.
            return *(bool*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_NameplateMode.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    public unsafe PedalOption field_Private_PedalOption_0
    {
        get
        {
            // First reads the pointer held in the field, then decides whether there is an object
            // to wrap.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_NameplateMode.NativeFieldInfoPtr_field_Private_PedalOption_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Otherwise a fresh PedalOption wrapper is created on
            // every read, so two reads return different managed objects over the same native one;
            // compare their Pointer values rather than the references.
            return (!(intPtr2 == IntPtr.Zero)) ? new PedalOption(intPtr2) : null;
        }
        // Null is stored as a zero pointer. Otherwise only the wrapper's native Pointer is
        // written, so the native field ends up referring to the same object the wrapper wraps.
        set
        {
            *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_NameplateMode.NativeFieldInfoPtr_field_Private_PedalOption_0)) = (IntPtr)((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same one-byte bool layout as field_Private_Boolean_0, but at its own offset, so the two
    /// flags are independent.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_NameplateMode.NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(bool*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PedalOption_NameplateMode.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native method behind NativeMethodInfoPtr_Method_Public_Void_0
    /// on that object with no arguments.
    /// </summary>
    [CallerCount(129)]
    public unsafe PedalOption_NameplateMode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke writes a native exception pointer into this slot if the call
        // throws. Zero afterwards means success, and RaiseExceptionIfNecessary rethrows any
        // nonzero value on the managed side.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result) != false;
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Awake_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result) != false;
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(21)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(21)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_OnEnable_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Update_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result) != false;
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result) != false;
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(57)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result) != false;
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the class is first used, and fills every static handle that the members
    /// above read.
    /// </summary>
    static PedalOption_NameplateMode()
    {
        // The class pointer is resolved first because every later field and method lookup passes
        // it.
        Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PedalOption_NameplateMode");
        // Runs the native class's static initialization before any handle is fetched or used, so
        // native statics are ready when the wrappers first call in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr);
        // Fields are found by their exact native names, and each result is stored in the matching
        // static handle read by its property.
        PedalOption_NameplateMode.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, "mode");
        PedalOption_NameplateMode.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, "title");
        // These lookup names must match the native field names character for character. They are
        // used exactly as given and are not meant to be read.
        PedalOption_NameplateMode.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǅǄǅǅǄǅǅǄǅǄǄǄǅǅǅǅǄǄǄǄǄǄǄǄǅǅǅ");
        PedalOption_NameplateMode.NativeFieldInfoPtr_field_Private_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅ");
        PedalOption_NameplateMode.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, "ǅǄǅǅǅǄǄǄǄǅǅǄǄǄǅǅǄǄǄǅǅǅǄǄǄǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǄǅǅǅǄǅ");
        // Methods are found by the token passed instead of by name. Each token is stored into
        // exactly one handle, and the wrapper that reads that handle calls whatever method the
        // token resolves to.
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668055);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668056);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668057);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Awake_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668058);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668059);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668060);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668061);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668062);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668063);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668064);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668065);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668066);
        PedalOption_NameplateMode.NativeMethodInfoPtr_OnEnable_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668067);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Update_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668068);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668069);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668070);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668071);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668072);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668073);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668074);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668075);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668076);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668077);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668078);
        PedalOption_NameplateMode.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_NameplateMode>.NativeClassPtr, 100668079);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running native code. The
    /// allocating constructor chains here to bind the fresh pointer it gets from il2cpp_object_new.
    /// </summary>
    public PedalOption_NameplateMode(IntPtr a)
        : base(a)
    {
    }
}

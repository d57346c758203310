/*
 * Gives managed code a wrapper over a native IL2CPP class named UiWorldList, so it can call that
 * class's methods and read or write its fields. The static constructor has to finish first. It
 * resolves the native class pointer, initializes the class, and looks up a handle for each field
 * by name and each method by metadata token. Every method wrapper and property below relies on
 * those stored handles. Method wrappers pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke, and then raise any native exception as a managed one. Instance properties
 * read and write native memory at the object pointer plus the field offset, while static fields go
 * through the runtime's static get and set calls.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class UiWorldList : ZalvaVo
{
    /// <summary>
    /// Wraps a native object pointer that already exists and creates no native object. The base
    /// class keeps the pointer, and the instance members below recover it through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public UiWorldList(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe void Update()
    {
        // Receives any exception pointer from the native call. It starts at zero, so
        // RaiseExceptionIfNecessary throws only when the runtime has filled it in.
        IntPtr il2CppMethodInfo = IntPtr.Zero;
        // The result of this conversion is discarded, and the next line converts this instance
        // again to use as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native Update takes no parameters. The handle
        // comes from the static constructor, so it is resolved before this runs.
        IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
    }

    [CallerCount(0)]
    public static unsafe void Method_Private_Static_Void_PDM_2()
    {
        // Each wrapper keeps its own exception slot, so a failure in one call is raised only by
        // that call.
        IntPtr il2CppMethodInfo = IntPtr.Zero;
        // Static methods pass IntPtr.Zero as the target object because no instance is involved.
        IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
    }

    [CallerCount(0)]
    public static unsafe void Method_Private_Static_Void_PDM_3()
    {
        IntPtr il2CppMethodInfo = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
    }

    [CallerCount(3)]
    public static unsafe bool Method_Private_Static_Boolean_String_0(string text)
    {
        IntPtr il2CppMethodInfo = IntPtr.Zero;
        // Holds one slot per native argument, here just the string. The stack allocation lives
        // only until this method returns, which is long enough for the synchronous invoke.
        IntPtr* numArray = stackalloc IntPtr[1];
        // Stores a native string created from the managed text in the slot, rather than a
        // reference to the managed string itself.
        numArray[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        // The runtime reads the argument slots through the void** cast, and its result comes back
        // as an object pointer, not as a raw bool.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)numArray, ref il2CppMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
        // The bool comes back boxed, so it is unboxed to get the address of the raw value, which
        // is then read as a bool.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    [CallerCount(0)]
    public static unsafe void Method_Private_Static_Void_PDM_4()
    {
        IntPtr il2CppMethodInfo = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4, IntPtr.Zero, (void**)null, ref il2CppMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
    }

    [CallerCount(12)]
    public static unsafe void Method_Public_Static_Void_ApiWorld_0(VRC.Core.ApiWorld world)
    {
        IntPtr il2CppMethodInfo = IntPtr.Zero;
        // Holds a single slot for the world argument, which is filled before the invoke reads it.
        IntPtr* numArray = stackalloc IntPtr[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so the world's
        // native pointer goes into the slot without that check.
        numArray[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
        // The native method returns void, so the returned pointer is kept in a local but never
        // read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UiWorldList.NativeMethodInfoPtr_Method_Public_Static_Void_ApiWorld_0, IntPtr.Zero, (void**)numArray, ref il2CppMethodInfo);
        // Raises any native exception after the call, because the result itself carries no error
        // signal.
        Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfo);
    }

    static UiWorldList()
    {
        // Looks up the native class in Assembly-CSharp.dll with an empty namespace. The pointer is
        // stored in the generic pointer store that every handle lookup, property and the
        // Il2CppType getter read.
        Il2CppClassPointerStore<UiWorldList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiWorldList");
        // Runs the native class initializer before any handle is used, so static field values are
        // set up before the static properties read them.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr);
        // Field handles are looked up by name within the class pointer resolved above. Each string
        // must match its native field name exactly, character for character, so none of these
        // literals may be edited.
        UiWorldList.NativeFieldInfoPtr_field_Private_Static_SupportedPlatforms_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "ǄǅǅǄǄǅǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǄǄǅǅǄǅǅǄǄǄǅǄǅǅǅǄǅǅǅǅǄǅǄǄǄǅ");
        // The instance field handles resolved from here on are turned into byte offsets by the
        // properties each time they are read or written.
        UiWorldList.NativeFieldInfoPtr_sortHeading = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "sortHeading");
        UiWorldList.NativeFieldInfoPtr_sortOwnership = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "sortOwnership");
        UiWorldList.NativeFieldInfoPtr_sortOrder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "sortOrder");
        UiWorldList.NativeFieldInfoPtr_playlistIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "playlistIndex");
        UiWorldList.NativeFieldInfoPtr_platform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "platform");
        UiWorldList.NativeFieldInfoPtr_ownerId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "ownerId");
        UiWorldList.NativeFieldInfoPtr_customSortingTag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "customSortingTag");
        UiWorldList.NativeFieldInfoPtr_field_Private_Static_ArrayOf_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǅǄǅǅǅǄǄǄǄǅǅǅǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǅǄǅǅǄǄǅǅǅǄǅǅ");
        UiWorldList.NativeFieldInfoPtr_field_Private_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "ǄǄǄǄǅǄǅǄǅǄǅǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǄǅǄǄǄǅǅǄǅǅǄǄǄǄǄǄǄǅǅǄ");
        // Method handles are resolved by metadata token instead of by name, and each token ties
        // one static handle to one native method. The tokens run consecutively from 100694862 to
        // 100694900 except 100694888, which no handle here takes.
        UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694862);
        UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694863);
        UiWorldList.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694864);
        UiWorldList.NativeMethodInfoPtr_Method_Public_Static_Void_WorldPlaylists_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694865);
        UiWorldList.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_SortHeading_SortOwnership_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694866);
        UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694867);
        UiWorldList.NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_ApiWorld_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694868);
        UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694869);
        UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694870);
        UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694871);
        UiWorldList.NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_ApiWorld_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694872);
        UiWorldList.NativeMethodInfoPtr_Method_Public_Static_Void_ApiWorld_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694873);
        UiWorldList.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694874);
        UiWorldList.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694875);
        UiWorldList.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694876);
        UiWorldList.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694877);
        UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694878);
        UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694879);
        UiWorldList.NativeMethodInfoPtr_DeleteSavedSearch_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694880);
        UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694881);
        UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694882);
        UiWorldList.NativeMethodInfoPtr_Method_Public_Static_Void_WorldPlaylists_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694883);
        UiWorldList.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694884);
        UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694885);
        UiWorldList.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_SortHeading_SortOwnership_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694886);
        UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694887);
        UiWorldList.NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_ApiWorld_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694889);
        UiWorldList.NativeMethodInfoPtr_ToggleExtend_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694890);
        UiWorldList.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694891);
        // This is the handle that Update invokes, resolved from token 100694892.
        UiWorldList.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694892);
        UiWorldList.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694893);
        UiWorldList.NativeMethodInfoPtr_Method_Public_Static_Void_WorldPlaylists_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694894);
        UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694895);
        // The handles for Method_Private_Static_Void_PDM_2, PDM_3 and PDM_4 come from tokens
        // 100694895, 100694896 and 100694899, matching the wrappers above.
        UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694896);
        UiWorldList.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_SortHeading_SortOwnership_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694897);
        // The boolean string wrapper invokes this handle (token 100694898), which is separate from
        // the PDM_0 and PDM_1 variants resolved earlier.
        UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694898);
        UiWorldList.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694899);
        // The ApiWorld wrapper invokes this handle, resolved from the last token.
        UiWorldList.NativeMethodInfoPtr_Method_Public_Static_Void_ApiWorld_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, 100694900);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime type handle and wraps that handle as
            // an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr));
        }
    }

    public static unsafe VRC.Core.ApiModel.SupportedPlatforms field_Private_Static_SupportedPlatforms_0
    {
        get
        {
            // The runtime fills this local through its address, so it needs no initial value.
            VRC.Core.ApiModel.SupportedPlatforms platforms;
            // The runtime copies the static field's raw enum bytes straight into platforms. The
            // local must therefore have the same size and layout as the native field.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UiWorldList.NativeFieldInfoPtr_field_Private_Static_SupportedPlatforms_0, (void*)(&platforms));
            return platforms;
        }
    }

    public unsafe VRC.Core.ApiWorld.SortHeading sortHeading
    {
        get
        {
            // The field offset is counted in bytes from the start of the native object, which is
            // why the pointer is cast to byte* before the offset is added. For example, an object
            // at 0x1000 with offset 0x18 has this field at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_sortHeading));
            // Reads the enum's raw value in place, with no copy of the native object.
            return *(VRC.Core.ApiWorld.SortHeading*)intPtr.ToPointer();
        }
        // Writes straight into native memory at the same address the getter reads, so the native
        // object sees the change at once.
        set
        {
            *(VRC.Core.ApiWorld.SortHeading*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_sortHeading)) = value;
        }
    }

    public unsafe VRC.Core.ApiWorld.SortOwnership sortOwnership
    {
        get
        {
            // Works like sortHeading, using this field's own offset, which is looked up on every
            // access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_sortOwnership));
            return *(VRC.Core.ApiWorld.SortOwnership*)intPtr.ToPointer();
        }
        set
        {
            *(VRC.Core.ApiWorld.SortOwnership*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_sortOwnership)) = value;
        }
    }

    public unsafe VRC.Core.ApiWorld.SortOrder sortOrder
    {
        get
        {
            // The offset comes from the handle that the static constructor resolved, so this runs
            // only after that lookup.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_sortOrder));
            return *(VRC.Core.ApiWorld.SortOrder*)intPtr.ToPointer();
        }
        set
        {
            *(VRC.Core.ApiWorld.SortOrder*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_sortOrder)) = value;
        }
    }

    public unsafe int playlistIndex
    {
        get
        {
            // Reads the integer field in place at its byte offset from the object start.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_playlistIndex));
            return *(int*)intPtr.ToPointer();
        }
        // Stores the value as given, with no range check against any list length.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_playlistIndex)) = value;
        }
    }

    public unsafe ZalvaVo.EnumNPublicSealedvaAnThAlTh5vUnique platform
    {
        get
        {
            // Reads the enum field as its raw value at its offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_platform));
            return *(ZalvaVo.EnumNPublicSealedvaAnThAlTh5vUnique*)intPtr.ToPointer();
        }
        set
        {
            *(ZalvaVo.EnumNPublicSealedvaAnThAlTh5vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_platform)) = value;
        }
    }

    public unsafe string ownerId
    {
        get
        {
            // The field holds a pointer to a native string. That pointer is read and converted to
            // a managed string, so each read produces a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_ownerId)));
        }
        // The setter converts the managed value into a native string and stores only that string's
        // pointer in the field.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_ownerId)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe string customSortingTag
    {
        get
        {
            // Reads the same way as ownerId: it loads the native string pointer from the field,
            // then converts it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_customSortingTag)));
        }
        // Each assignment stores a native string newly converted from the managed value.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_customSortingTag)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public static unsafe UnhollowerBaseLib.Il2CppStructArray<bool> field_Private_Static_ArrayOf_Boolean_0
    {
        get
        {
            IntPtr intPtr;
            // The static field holds an array pointer, which the runtime copies into intPtr
            // through its address.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UiWorldList.NativeFieldInfoPtr_field_Private_Static_ArrayOf_Boolean_0, (void*)(&intPtr));
            IntPtr num = intPtr;
            // A zero pointer means there is no native array, so the getter returns null rather
            // than a wrapper around a zero pointer.
            return num == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<bool>(num);
        }
        set
        {
            // Passes the array's native pointer from Il2CppObjectBaseToPtr as the new value of the
            // static field.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UiWorldList.NativeFieldInfoPtr_field_Private_Static_ArrayOf_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float field_Private_Single_0
    {
        get
        {
            // Reads the float in place at the field's byte offset. As with the other instance
            // properties, this object's native pointer comes from the base class.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_field_Private_Single_0));
        }
        // The setter writes the float to the same address the getter reads.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }
}

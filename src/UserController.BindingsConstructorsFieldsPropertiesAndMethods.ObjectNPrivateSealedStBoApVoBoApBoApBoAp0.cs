/*
 * Binds a managed wrapper to a native runtime class named UserController and to a class nested
 * inside it, so managed code can read its fields and call its methods. The static constructors
 * resolve handles once: the class pointer first, then field handles by name, then method handles,
 * by metadata token in the outer class and by name and signature in the nested one. Each method
 * wrapper packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with one of those handles. It then turns any native exception into a
 * managed one and unboxes the boolean result. Field properties add the field's offset to the
 * native object pointer and read or write that address in place, so every access depends on the
 * static constructor having filled the handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

public partial class UserController : ScriptableObject
{
    /// <summary>
    /// Handle for the native testSteamAccount field. The property of the same name turns it into a
    /// byte offset on every access, and only the static constructor sets it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_testSteamAccount;

    /// <summary>
    /// Handle for the native feedback list field, which the feedback property reads and writes as a
    /// raw object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_feedback;

    /// <summary>
    /// Handle for the native feedbackLoaded flag, used the same way as testSteamAccount.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_feedbackLoaded;

    /// <summary>
    /// Target of Method_Public_Boolean_APIUser_PDM_4. It is declared first but bound last in the
    /// static constructor, together with the handle for Method_Public_Boolean_PDM_1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_4;

    /// <summary>
    /// Target of the parameterless Method_Public_Boolean_PDM_1 wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

    /// <summary>
    /// Each handle in this run stays IntPtr.Zero until the static constructor assigns it from a
    /// metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_String_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiFeedback_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiFeedback_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_1;

    /// <summary>
    /// This handle and its PDM_1 counterpart point at private native methods. They are stored and
    /// resolved by token exactly like the public ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiFeedback_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiFeedback_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_String_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_String_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

    /// <summary>
    /// Calls the native method bound to this handle with one APIUser argument and returns its
    /// boolean result. The argument goes through Il2CppObjectBaseToPtr, while this goes through the
    /// NotNull variant.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_APIUser_PDM_4(APIUser user)
    {
        // The result is discarded and the call is made only for its side effect. The native this
        // pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot. il2cpp_runtime_invoke writes a native exception pointer here, and the
        // slot stays zero when the call succeeds.
        var intPtr = IntPtr.Zero;
        // One slot per parameter. The stack array lives until this method returns, which covers
        // the synchronous invoke that reads it.
        IntPtr* ptrStack2 = stackalloc IntPtr[1];
        ptrStack2[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        // Passes the method handle, the native this pointer and the argument array. A value-type
        // result such as bool comes back as a boxed object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserController.NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrStack2, ref intPtr);
        // This must run before the unbox. When the native call fails, this throws before the
        // result pointer is read as a boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here as a
        // single bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Uses the same invoke pattern as the method above, but with no parameters.
    /// </summary>
    [CallerCount(1)]
    public unsafe bool Method_Public_Boolean_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // There are no arguments, so a null array pointer is passed in place of a stack array.
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Runs once, before any static member of the class is first used, and fills every handle that
    /// the wrappers and properties read. The class pointer has to be set first because every later
    /// lookup takes it as input.
    /// </summary>
    static UserController()
    {
        // Looks up the native class by assembly file name, empty namespace and class name. The
        // result is stored in the shared generic store, which the nested class below also reads.
        Il2CppClassPointerStore<UserController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UserController");
        // Initializes the native class before any of its fields or methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserController>.NativeClassPtr);
        // Field handles are resolved by native field name. The string must match the native field
        // exactly for the property's offset lookup to refer to the right field.
        UserController.NativeFieldInfoPtr_testSteamAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserController>.NativeClassPtr, "testSteamAccount");
        UserController.NativeFieldInfoPtr_feedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserController>.NativeClassPtr, "feedback");
        UserController.NativeFieldInfoPtr_feedbackLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserController>.NativeClassPtr, "feedbackLoaded");
        // Method handles are resolved by metadata token rather than by name. From here to the end,
        // the tokens rise by one per line, and each must match the loaded assembly or the handle
        // refers to a different method or none.
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689954);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689955);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689956);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689957);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689958);
        UserController.NativeMethodInfoPtr_Method_Public_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689959);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689960);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689961);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689962);
        UserController.NativeMethodInfoPtr_Method_Public_String_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689963);
        UserController.NativeMethodInfoPtr_Method_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689964);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689965);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689966);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689967);
        UserController.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689968);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689969);
        UserController.NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689970);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689971);
        UserController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689972);
        UserController.NativeMethodInfoPtr_Method_Public_Void_ApiFeedback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689973);
        UserController.NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689974);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689975);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689976);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689977);
        UserController.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689978);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689979);
        UserController.NativeMethodInfoPtr_Method_Public_Void_ApiFeedback_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689980);
        UserController.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689981);
        UserController.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689982);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689983);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689984);
        UserController.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689985);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689986);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689987);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689988);
        // A private native method is bound by token in the same way as the public ones.
        UserController.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689989);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689990);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689991);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689992);
        UserController.NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689993);
        UserController.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689994);
        UserController.NativeMethodInfoPtr_Method_Public_Void_ApiFeedback_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689995);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689996);
        UserController.NativeMethodInfoPtr_Method_Public_Void_ApiFeedback_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689997);
        UserController.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiFeedback_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689998);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100689999);
        UserController.NativeMethodInfoPtr_Method_Public_String_String_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100690000);
        UserController.NativeMethodInfoPtr_Method_Public_String_String_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100690001);
        UserController.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100690002);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100690003);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_String_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100690004);
        UserController.NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100690005);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100690006);
        UserController.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100690007);
        // The two handles used by the wrappers above take the last two tokens. Their place in this
        // list follows token order, not the order in which the fields are declared.
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100690008);
        UserController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserController>.NativeClassPtr, 100690009);
    }

    /// <summary>
    /// Wraps an existing native object. The body does nothing beyond handing the pointer to the
    /// base wrapper.
    /// </summary>
    public UserController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reading this property runs the static constructor first, so the class pointer it converts
    /// has already been set.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a native type handle, then turns that handle into a
            // runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A flag stored directly in the native object. No managed copy is kept, so reads always see
    /// the current native value.
    /// </summary>
    public unsafe bool testSteamAccount
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset, recomputed on
            // every get.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserController.NativeFieldInfoPtr_testSteamAccount));
            return *(bool*)intPtr;
        }
        // Writes straight into native memory, so the native object sees the new value at once.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserController.NativeFieldInfoPtr_testSteamAccount)) = value;
        }
    }

    /// <summary>
    /// Exposes the native list field, wrapping the stored pointer anew on every get.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ApiFeedback> feedback
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserController.NativeFieldInfoPtr_feedback));
            // The field holds an object pointer, so this dereference yields the list's address
            // rather than the list contents.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<ApiFeedback> result;
            // A zero pointer means the native field holds no list. In that case null is returned
            // rather than a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each get, so two reads give distinct managed objects
                // over the same native list. Compare their native pointers rather than the managed
                // references.
                result = new Il2CppSystem.Collections.Generic.List<ApiFeedback>(intPtr2);
            }
            return result;
        }
        // Only the native pointer of the given wrapper is stored in the field, and the managed
        // wrapper object is not kept.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserController.NativeFieldInfoPtr_feedback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool feedbackLoaded
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserController.NativeFieldInfoPtr_feedbackLoaded));
            // Read in place with the same offset arithmetic as testSteamAccount.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserController.NativeFieldInfoPtr_feedbackLoaded)) = value;
        }
    }

    [ObfuscatedName("UserController/ǄǅǅǅǅǅǅǄǄǅǄǄǄǄǅǅǅǅǅǅǅǅǄǄǅǅǅǅǅǅǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄǅǅ")]
    public sealed partial class ObjectNPrivateSealedStBoApVoBoApBoApBoAp0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls a native instance method of the nested class with one ApiFeedback and returns its
        /// boolean result. Its handle is found by name and signature in the nested class's static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_0(ApiFeedback feedback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IntPtr* ptrStack2 = stackalloc IntPtr[1];
            // The feedback argument is converted without the NotNull check that is applied to
            // this.
            ptrStack2[0] = IL2CPP.Il2CppObjectBaseToPtr(feedback);
            // The handle is a static field of the nested class, so reading it here triggers that
            // class's static constructor if it has not already run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrStack2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Follows the same pattern as PDM_0 but targets the PDM_1 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_1(ApiFeedback feedback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IntPtr* ptrStack2 = stackalloc IntPtr[1];
            ptrStack2[0] = IL2CPP.Il2CppObjectBaseToPtr(feedback);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrStack2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Follows the same pattern again, this time with the PDM_2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_2(ApiFeedback feedback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IntPtr* ptrStack2 = stackalloc IntPtr[1];
            ptrStack2[0] = IL2CPP.Il2CppObjectBaseToPtr(feedback);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrStack2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Handle for the nested class's string field, bound by its native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        /// <summary>
        /// Thirteen handles, PDM_0 through PDM_12, each for a boolean method taking one
        /// ApiFeedback. Only PDM_0 to PDM_2 have wrapper methods in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_12;

        /// <summary>
        /// Handle for a parameterless void method, bound with an empty parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Looks up the nested type inside UserController's native class, so it relies on the class
        /// pointer that UserController's static constructor stores.
        /// </summary>
        static ObjectNPrivateSealedStBoApVoBoApBoApBoAp0()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserController>.NativeClassPtr, "ǄǅǅǅǅǅǅǄǄǅǄǄǄǄǅǅǅǅǅǅǅǅǄǄǅǅǅǅǅǅǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄǅǅ");
            // The class is initialized before its field and methods are looked up, as in the outer
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, "field_Public_String_0");
            // Methods here are looked up by name, return type name and parameter type names
            // instead of by token. The false argument marks a non-generic lookup.
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_0", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            // All thirteen lookups share the same signature, so only the name suffix tells them
            // apart, and each name must match the native method exactly.
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_1", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_2", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_3", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_4", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_5", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_6", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_7", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_8", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_9", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_10", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_11", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_12", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
            // An empty array stands for no parameters, matching a native method that takes none.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoApVoBoApBoApBoAp0>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        }
    }
}

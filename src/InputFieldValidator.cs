/*
 * Lets managed code drive a native (IL2CPP) component class through IntPtr handles. The static
 * constructor runs once before any other member and resolves the class pointer, each field
 * descriptor by name and each method descriptor by token, storing them in the static fields. The
 * method wrappers pack their arguments into a stack array of pointers and call
 * il2cpp_runtime_invoke with one of those descriptors. They then rethrow any native exception as a
 * managed one and, for bool results, unbox the returned object. The properties skip the invoke
 * path and read or write instance memory directly at the object's base address plus each field's
 * native offset. Every instance member therefore needs a wrapper bound to a live native object,
 * either one allocated by the parameterless constructor or one passed to the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class InputFieldValidator : MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, filled once by the static constructor. The property accessors pass
    /// them to il2cpp_field_get_offset to find where each field lies inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_validateImage;
    private static readonly IntPtr NativeFieldInfoPtr_isValidTexture;
    private static readonly IntPtr NativeFieldInfoPtr_isInvalidTexture;
    private static readonly IntPtr NativeFieldInfoPtr_waitingTexture;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UiInputField_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_onValidate;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_DateTime_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    /// <summary>
    /// Native method descriptors, resolved by token in the static constructor. Each wrapper below
    /// passes exactly one of these to il2cpp_runtime_invoke, so that descriptor is the only link
    /// between a wrapper and the native code it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    /// <summary>
    /// A static wrapper that takes a GameObject and returns a native bool. IntPtr.Zero stands in
    /// for the target instance because no object is involved. CallerCount is an attribute carrying
    /// a count as metadata and does not change what the call does.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_PDM_0(GameObject gameObject)
    {
        // Receives the exception object if the native call throws. It starts at zero so
        // RaiseExceptionIfNecessary finds nothing to raise after a normal return.
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot argument array on the stack. il2cpp_runtime_invoke reads its arguments as an
        // array of pointers, one per parameter, in declaration order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // The result comes back boxed as a native object. The static target is passed as
        // IntPtr.Zero. The argument was converted with Il2CppObjectBaseToPtr rather than the
        // NotNull form, so a null GameObject is not rejected on the managed side.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // This check must come before the unbox. If the native method threw, it raises a managed
        // exception here, so the boxed result is never read after a failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives a pointer to the boxed value's data, which is read as a single
        // bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// An instance wrapper with no arguments. The argument array stays null because there is
    /// nothing to pass, and the returned pointer is ignored since the native method returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The return value of this first conversion is discarded; the call runs only for its null
        // check on the wrapper. The invoke below converts this again to get the target pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        // The converted this becomes the target instance of the native call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same parameterless pattern and differs only in the descriptor it passes. If the
    /// handle fields are renamed or reordered, each wrapper must stay paired with the descriptor
    /// resolved for it.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A static GameObject-to-bool wrapper with the same argument, invoke and unbox steps as the
    /// one above; only the method descriptor differs.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_PDM_1(GameObject gameObject)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Another static GameObject-to-bool wrapper. A null argument is passed through as a zero
    /// pointer, and the bool is read only after the exception check succeeds.
    /// </summary>
    [CallerCount(13)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_0(GameObject gameObject)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes a string argument. ManagedStringToIl2Cpp turns the managed string into a native string
    /// object, and that object's pointer fills the single argument slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_String_PDM_0(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A public wrapper around the descriptor resolved for the native Awake. It uses the same
    /// parameterless instance path as the other void wrappers, so calling it runs the native method
    /// on the bound object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Awake_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The second string-taking instance wrapper. Conversion and invocation match the one above;
    /// only the descriptor differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_String_PDM_1(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The this(...) initializer runs first. It allocates a new native object of the class with
    /// il2cpp_object_new, using the class pointer set by the static constructor, and binds this
    /// wrapper to it. The body then runs the parameterless native method stored under
    /// Method_Public_Void_0 on that new object.
    /// </summary>
    [CallerCount(0)]
    public unsafe InputFieldValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless instance method returning bool. The boxed result is unboxed the same way as
    /// in the static wrappers, after the exception check.
    /// </summary>
    [CallerCount(15)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Parameterless and void. The leading conversion of this serves only as the null check; the
    /// invoke passes a second conversion as the target.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A static GameObject-to-bool wrapper like the others. The instance slot is IntPtr.Zero and
    /// the single argument slot holds the GameObject pointer.
    /// </summary>
    [CallerCount(5)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_1(GameObject gameObject)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// A static void wrapper taking a GameObject. The returned pointer in intPtr2 is never read,
    /// because there is no result to unbox; only the exception check matters.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_GameObject_PDM_0(GameObject gameObject)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless void instance wrapper whose steps match Method_Private_Void_0 with a
    /// different descriptor.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A private bool query exposed as public. It takes no arguments, and its boxed bool is unboxed
    /// only after the exception check succeeds.
    /// </summary>
    [CallerCount(3)]
    public unsafe bool Method_Private_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Parameterless and void, with the same invoke path as the other PDM void wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another parameterless void wrapper; only the descriptor passed to il2cpp_runtime_invoke
    /// changes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes a Sprite. The Sprite is converted with Il2CppObjectBaseToPtr, so a null Sprite reaches
    /// the native method as a zero pointer, while this still goes through the NotNull conversion.
    /// </summary>
    [CallerCount(5)]
    public unsafe void Method_Private_Void_Sprite_0(Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless void instance wrapper, with nothing to unbox and only the exception check
    /// after the call.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A read-only property with no setter in managed code. Each read runs the native getter
    /// through il2cpp_runtime_invoke rather than reading field memory, so its value always comes
    /// from the native method.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(15)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// A static GameObject-to-bool wrapper that follows the same stack-array, invoke, check and
    /// unbox sequence.
    /// </summary>
    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_GameObject_PDM_2(GameObject gameObject)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// A parameterless void wrapper with the same call path as the rest; the returned pointer is
    /// ignored.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any other member of this type is used. Every wrapper, constructor and
    /// property depends on the class pointer and the descriptors assigned here.
    /// </summary>
    static InputFieldValidator()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // pointer is stored in Il2CppClassPointerStore, where the constructor and Il2CppType also
        // read it.
        Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputFieldValidator");
        // Initializes the native class before any field or method lookup, so the native type is
        // set up before the first wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr);
        // Field descriptors are looked up by their exact native names. A name that does not match
        // the native class exactly leaves its accessor with a descriptor that does not point at
        // the intended field.
        InputFieldValidator.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, "type");
        InputFieldValidator.NativeFieldInfoPtr_validateImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, "validateImage");
        InputFieldValidator.NativeFieldInfoPtr_isValidTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, "isValidTexture");
        InputFieldValidator.NativeFieldInfoPtr_isInvalidTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, "isInvalidTexture");
        InputFieldValidator.NativeFieldInfoPtr_waitingTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, "waitingTexture");
        // This lookup uses the field's native name exactly as written; the string has to stay
        // character for character as it is.
        InputFieldValidator.NativeFieldInfoPtr_field_Private_UiInputField_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, "ǄǄǄǄǄǄǄǄǄǄǅǄǄǅǅǅǄǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǅǄǅǅǅǄǄǅǅǅǄǅǄ");
        InputFieldValidator.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, "ǅǄǄǅǅǄǄǅǅǄǄǅǄǄǅǄǅǅǄǄǄǅǅǅǄǅǄǅǅǅǅǄǄǄǅǅǅǅǅǅǅǄǅǅǅǅǅ");
        // onValidate is resolved by name like the others; its accessor treats the field as a
        // delegate reference.
        InputFieldValidator.NativeFieldInfoPtr_onValidate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, "onValidate");
        InputFieldValidator.NativeFieldInfoPtr_field_Private_DateTime_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǅǅǅǅǄǄǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǅǅǅǅǄǄǄ");
        InputFieldValidator.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, "ǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǄǄǅǄǄǅǄǄǄǅǅǅǄǄǅǄǄǅǅǅǅǅǄǄǄǅǅǅǄǅ");
        // Method descriptors are resolved by metadata token within the class rather than by name.
        // Each number has to match the loaded assembly, and each result is stored in the handle
        // its wrapper invokes.
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690539);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690540);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690541);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690542);
        InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690543);
        InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690544);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690545);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690546);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690547);
        // The descriptor stored here is the one the public Awake wrapper invokes.
        InputFieldValidator.NativeMethodInfoPtr_Awake_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690548);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690549);
        // The descriptor the parameterless constructor runs on each newly allocated native object.
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690550);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690551);
        InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690552);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690553);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690554);
        InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690555);
        InputFieldValidator.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690556);
        InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690557);
        InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690558);
        InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690559);
        InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690560);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690561);
        InputFieldValidator.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690562);
        InputFieldValidator.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr, 100690563);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything. This is the form the field
    /// getters below use when they build Image, Sprite and UiInputField wrappers from stored
    /// pointers.
    /// </summary>
    public InputFieldValidator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer's native type handle on each read. It is marked
    /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputFieldValidator>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the enum field by value, directly in the native object's memory, with no
    /// method call involved.
    /// </summary>
    public unsafe InputFieldValidator.EnumNPublicSealedva8vUnique type
    {
        get
        {
            // The field's address is the object's base address plus the native offset. For
            // example, an object at base B with a field offset of 24 gives address B + 24, which
            // is then read as the enum.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_type));
            return *(InputFieldValidator.EnumNPublicSealedva8vUnique*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_type));
            *(InputFieldValidator.EnumNPublicSealedva8vUnique*)value2 = value;
        }
    }

    /// <summary>
    /// A reference field. The raw pointer is read and, if it is zero, null is returned. Otherwise a
    /// new wrapper is built on every read, so two reads return different managed objects over the
    /// same native Image; compare them through their native pointers rather than by reference.
    /// </summary>
    public unsafe Image validateImage
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_validateImage));
            IntPtr intPtr = *(IntPtr*)value;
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
            // The setter stores the native pointer of the value, so assigning null writes a zero
            // pointer into the field.
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_validateImage));
            *(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The same read and write pattern as validateImage, but for a Sprite field. A zero pointer
    /// reads back as null, and each non-null read allocates a fresh Sprite wrapper.
    /// </summary>
    public unsafe Sprite isValidTexture
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_isValidTexture));
            IntPtr intPtr = *(IntPtr*)value;
            Sprite result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_isValidTexture));
            *(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A Sprite field handled exactly like isValidTexture, at its own offset.
    /// </summary>
    public unsafe Sprite isInvalidTexture
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_isInvalidTexture));
            IntPtr intPtr = *(IntPtr*)value;
            Sprite result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_isInvalidTexture));
            *(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A third Sprite field with the same null-to-zero mapping in both directions.
    /// </summary>
    public unsafe Sprite waitingTexture
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_waitingTexture));
            IntPtr intPtr = *(IntPtr*)value;
            Sprite result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_waitingTexture));
            *(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a UiInputField reference. The getter wraps the stored pointer through the IntPtr
    /// constructor, and the setter writes the pointer back unchanged.
    /// </summary>
    public unsafe UiInputField field_Private_UiInputField_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_field_Private_UiInputField_0));
            IntPtr intPtr = *(IntPtr*)value;
            UiInputField result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UiInputField(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_field_Private_UiInputField_0));
            *(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A bool field read and written in place as a single byte at its offset, without going through
    /// any native method.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_field_Private_Boolean_0));
            *(bool*)value2 = value;
        }
    }

    /// <summary>
    /// Stores an Action&lt;bool, string&gt; delegate in the native field. Assigning replaces
    /// whatever delegate was there rather than combining with it. A zero pointer reads as null,
    /// meaning no delegate is set.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, string> onValidate
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_onValidate));
            IntPtr intPtr = *(IntPtr*)value;
            Il2CppSystem.Action<bool, string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<bool, string>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_onValidate));
            *(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The DateTime struct is copied out of field memory on read and overwritten in place on write.
    /// Changing a copy you read does not affect the stored value until you assign it back.
    /// </summary>
    public unsafe Il2CppSystem.DateTime field_Private_DateTime_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_field_Private_DateTime_0));
            return *(Il2CppSystem.DateTime*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_field_Private_DateTime_0));
            *(Il2CppSystem.DateTime*)value2 = value;
        }
    }

    /// <summary>
    /// An int field read and written directly at its offset, using the same base-plus-offset
    /// address as the other value fields.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldValidator.NativeFieldInfoPtr_field_Private_Int32_0));
            *(int*)intPtr = value;
        }
    }
}

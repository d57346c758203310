/*
 * Lets managed code call the parameterless virtual methods of a native IL2CPP object that it
 * wraps. The static constructor runs once: it resolves the native class and looks up every
 * method-handle field by its token. Each Method_ wrapper passes its own handle to InvokeVirtual.
 * InvokeVirtual dispatches on the object's runtime class and returns a raw result pointer. The
 * wrapper then turns that pointer into a managed value: numbers, bools and Rect are unboxed,
 * strings are converted, and the float array is wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǄǅǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǄǅǄǅǅǅǅǄǅǅǅǄǄǄǄǅ")]
public class InterfacePublicAbstractSiInReInBoSiStBoSiStUnique : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles. They are filled in only by the static constructor and cannot be
    /// reassigned afterwards, so every call site reads the same handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ArrayOf_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int64_0;

    /// <summary>
    /// Runs before the first use of the class. That means the class pointer and all handles are
    /// already set when any wrapper method or Il2CppType reads them.
    /// </summary>
    static InterfacePublicAbstractSiInReInBoSiStBoSiStUnique()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǄǅǄǅǅǅǅǄǅǅǅǄǄǄǄǅ");
        // Stores the class pointer in the shared generic store so that Il2CppType can read it back
        // later.
        Il2CppClassPointerStore<InterfacePublicAbstractSiInReInBoSiStBoSiStUnique>.NativeClassPtr = classPtr;
        // Each field must be paired with its own token. If two were swapped, a wrapper would call
        // a different native method, possibly with a different return type, and its unboxing would
        // then misread the result.
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753201);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753202);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753203);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753204);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753205);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753206);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753207);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753208);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753209);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753210);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753211);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753212);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753213);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753214);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753215);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753216);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753217);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753218);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753219);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753220);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100753221);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; this constructor creates no
    /// new native object.
    /// </summary>
    public InterfacePublicAbstractSiInReInBoSiStBoSiStUnique(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a type handle and then into a managed
            // Il2CppSystem.Type. Reading this property first runs the static constructor, so the
            // pointer is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractSiInReInBoSiStBoSiStUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    ///     Calls a parameterless virtual method on the native object and returns the raw result.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
    {
        // The NotNull conversion of this wrapper runs before any lookup, and the pointer it
        // returns is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because every wrapped method takes no parameters.
        void** arguments = null;
        // Resolves the handle against the object's actual class, so an override in a derived
        // native class is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        // The instance is passed through the NotNull conversion again. Any native exception is
        // written into the exception variable instead of being thrown here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // This must run before the result is used, because a call that set an exception does not
        // yield a meaningful return value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    [CallerCount(0)]
    public unsafe float Method_Public_Abstract_Virtual_New_Single_0()
    {
        // The runtime returns value types boxed, so the result points to a boxed float rather than
        // to the float itself.
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0);
        // Unboxing yields a pointer to the payload, read here as a 4-byte float. For example, a
        // native return of 1.5f arrives boxed and is read back as 1.5f.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int Method_Public_Abstract_Virtual_New_Int32_0()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_0);
        // Same unboxing step, reading 4 bytes as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int Method_Public_Abstract_Virtual_New_Int32_1()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_1);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe UnityEngine.Rect Method_Public_Abstract_Virtual_New_Rect_0()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Rect_0);
        // Copies the whole Rect struct out of the box. The copy is correct only if this managed
        // Rect has the same field layout as the native one.
        return *(UnityEngine.Rect*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe float Method_Public_Abstract_Virtual_New_Single_1()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe float Method_Public_Abstract_Virtual_New_Single_2()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_2);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_0()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0);
        // Reads the bool as a single byte from the boxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_1()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int Method_Public_Abstract_Virtual_New_Int32_2()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_2);
        // Same int unboxing; only the handle passed in differs from the other Int32 wrappers.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public string Method_Public_Abstract_Virtual_New_String_0()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_0);
        // A string is a reference type, so the result is the native string object itself, and it
        // is converted rather than unboxed.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe int Method_Public_Abstract_Virtual_New_Int32_3()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_3);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int Method_Public_Abstract_Virtual_New_Int32_4()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_4);
        // Same int unboxing pattern, selected by this method's own handle.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public string Method_Public_Abstract_Virtual_New_String_1()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_1);
        // Converted like the other string results; only the handle differs.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe int Method_Public_Abstract_Virtual_New_Int32_5()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_5);
        // Same int unboxing pattern as the other Int32 wrappers.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public string Method_Public_Abstract_Virtual_New_String_2()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_2);
        // Converts the native string result into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_2()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_2);
        // Reads a single byte from the boxed payload as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_3()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_3);
        // Same bool unboxing; only the handle differs from the other Boolean wrappers.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public Il2CppStructArray<float> Method_Public_Abstract_Virtual_New_ArrayOf_Single_0()
    {
        // Arrays are also returned by reference, so the result is the native array object and not
        // a box.
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ArrayOf_Single_0);
        // A zero pointer becomes null so that no wrapper is built over nothing; otherwise the
        // wrapper gives access to the floats held in the native array.
        return result == IntPtr.Zero ? null : new Il2CppStructArray<float>(result);
    }

    [CallerCount(0)]
    public unsafe long Method_Public_Abstract_Virtual_New_Int64_0()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int64_0);
        // Reads 8 bytes from the boxed payload, matching the size of long.
        return *(long*)IL2CPP.il2cpp_object_unbox(result);
    }
}

/*
 * Wraps a value type that lives in the IL2CPP runtime so that managed code can call its native
 * methods and read one of its fields. The static constructor runs first: it resolves the native
 * class by assembly and type name, initialises that class, and then fills the static pointer
 * fields with one field handle and many method handles looked up by token. Each instance wrapper
 * then invokes one of those method handles with no arguments on this instance's value data. It
 * turns any native exception into a managed one. It converts the result either to an object
 * wrapper or to a float read out of the boxed return value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;

/// <summary>
/// The native type name given here is the same string the static constructor passes to
/// GetIl2CppClass, so a change to one must be made to the other or the class lookup will not find
/// this type.
/// </summary>
[ObfuscatedName("ǄǅǅǄǅǅǄǄǄǄǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǅǄǄǅǄǅǄǅǅǄǅǄǄǅǄǄǄǅǅǄǅ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class ValueTypePublicSealed4857SiVoInOb57VoIn71Unique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle, resolved by name in the static constructor; the field property below
    /// reads the field's byte offset from it at every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;
    /// <summary>
    /// Native method handles follow, each assigned once in the static constructor from consecutive
    /// metadata tokens in declaration order; an instance wrapper passes its matching handle to
    /// il2cpp_runtime_invoke, so a handle and its wrapper must keep the same name suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;
    /// <summary>
    /// Handle for the float-returning method behind Method_Public_Single_0, token 100703735.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5;
    /// <summary>
    /// Handle for the getter behind prop_Single_0; it is a separate native method from the Single_0
    /// and Single_PDM handles, with its own token 100703749.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_7;
    /// <summary>
    /// Handle for the getter behind prop_ObjectPublicObInDi2TySiInDoUIInUnique_0, distinct from the
    /// numbered object-returning methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_8;

    /// <summary>
    /// Shared body of every object-returning wrapper: invokes the given parameterless native method
    /// on this instance and wraps the returned native object pointer, mapping a zero pointer to C#
    /// null rather than to a wrapper around zero.
    /// </summary>
    private unsafe ObjectPublicObInDi2TySiInDoUIInUnique InvokeReturningObject(IntPtr methodPointer)
    {
        // Starts at zero; the runtime writes a native exception object here only if the invoked
        // method throws.
        IntPtr exceptionPointer = IntPtr.Zero;
        // The invoked methods take no parameters, so no argument array is built and a null array
        // pointer is passed.
        IntPtr* arguments = null;
        // The wrapper holds a boxed native object; unboxing yields a pointer to the struct's data,
        // which is what is passed as the instance for a value-type method, so the method sees this
        // instance's fields rather than the box header.
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) arguments, ref exceptionPointer);
        // Must run before the result is touched: if the native call threw, resultPointer carries
        // no usable value and this rethrows the exception on the managed side instead.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        // Example: a native return of zero gives null; any other pointer P gives a new wrapper
        // bound to P, so two calls returning the same native object yield two distinct wrapper
        // instances.
        return resultPointer == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(resultPointer);
    }

    /// <summary>
    /// Shared body of the float-returning wrappers; same invoke and exception steps as
    /// InvokeReturningObject, but the result arrives as a boxed float that must be unboxed.
    /// </summary>
    private unsafe float InvokeReturningSingle(IntPtr methodPointer)
    {
        IntPtr exceptionPointer = IntPtr.Zero;
        IntPtr* arguments = null;
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(methodPointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) arguments, ref exceptionPointer);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to reach
        // its data and the first four bytes are read as a float.
        return *(float*) (void*) IL2CPP.il2cpp_object_unbox(resultPointer);
    }

    /// <summary>
    /// Each numbered object-returning wrapper below differs only in the method handle it hands to
    /// InvokeReturningObject; the suffix number selects the handle, not any argument.
    /// </summary>
    [CallerCount(0)]
    public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        return InvokeReturningObject(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0);
    }

    [CallerCount(0)]
    public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
    {
        return InvokeReturningObject(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1);
    }

    [CallerCount(0)]
    public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
    {
        return InvokeReturningObject(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2);
    }

    [CallerCount(0)]
    public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
    {
        return InvokeReturningObject(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3);
    }

    /// <summary>
    /// Returns the float produced by the native method behind
    /// NativeMethodInfoPtr_Method_Public_Single_0, read out of its boxed result.
    /// </summary>
    [CallerCount(4)]
    public float Method_Public_Single_0()
    {
        return InvokeReturningSingle(NativeMethodInfoPtr_Method_Public_Single_0);
    }

    [CallerCount(0)]
    public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4()
    {
        return InvokeReturningObject(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4);
    }

    /// <summary>
    /// Same float path as Method_Public_Single_0 but bound to the Single_PDM_0 handle, a different
    /// native method with its own token.
    /// </summary>
    [CallerCount(0)]
    public float Method_Public_Single_PDM_0()
    {
        return InvokeReturningSingle(NativeMethodInfoPtr_Method_Public_Single_PDM_0);
    }

    [CallerCount(0)]
    public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5()
    {
        return InvokeReturningObject(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5);
    }

    [CallerCount(0)]
    public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6()
    {
        return InvokeReturningObject(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6);
    }

    [CallerCount(0)]
    public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7()
    {
        return InvokeReturningObject(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7);
    }

    /// <summary>
    /// Float property whose getter writes out the invoke, exception check and unbox inline instead
    /// of calling InvokeReturningSingle, so a change to that helper does not carry over here.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CallerCount(4)] get
        {
            IntPtr exceptionPointer = IntPtr.Zero;
            IntPtr* arguments = null;
            // Invokes the getter handle on this instance's unboxed data with no arguments, as in
            // the shared helpers.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) arguments, ref exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // The getter's float result comes back boxed and is unboxed and read exactly as in
            // InvokeReturningSingle.
            return *(float*) (void*) IL2CPP.il2cpp_object_unbox(resultPointer);
        }
    }

    [CallerCount(0)]
    public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8()
    {
        return InvokeReturningObject(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8);
    }

    /// <summary>
    /// Object-valued property; its getter repeats the InvokeReturningObject logic inline with the
    /// dedicated getter handle.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)] get
        {
            IntPtr exceptionPointer = IntPtr.Zero;
            IntPtr* arguments = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) arguments, ref exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            IntPtr objectPointer = resultPointer;
            ObjectPublicObInDi2TySiInDoUIInUnique result;
            // A zero pointer from the native getter means the native value was null, and it is
            // reported as C# null.
            if (resultPointer == IntPtr.Zero)
            {
                result = (ObjectPublicObInDi2TySiInDoUIInUnique) null;
            }
            else
            {
                // Any non-zero pointer is wrapped in a new managed wrapper bound to that native
                // object.
                result = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Float wrapper bound to the Single_PDM_1 handle; like the other float wrappers it relies on
    /// InvokeReturningSingle to unbox the result.
    /// </summary>
    [CallerCount(0)]
    public float Method_Public_Single_PDM_1()
    {
        return InvokeReturningSingle(NativeMethodInfoPtr_Method_Public_Single_PDM_1);
    }

    [CallerCount(0)]
    public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_9()
    {
        return InvokeReturningObject(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_9);
    }

    [CallerCount(0)]
    public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_10()
    {
        return InvokeReturningObject(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_10);
    }

    /// <summary>
    /// Runs once before any member of this class is used, so every handle read by the wrappers is
    /// already set. The order matters: the class pointer is stored first because every later lookup
    /// reads it, and class initialisation runs before any method can be invoked.
    /// </summary>
    static ValueTypePublicSealed4857SiVoInOb57VoIn71Unique()
    {
        // Resolves the native class by assembly and type name and stores it in the per-type
        // pointer store, which is also read by Il2CppType and by the base wrapper machinery.
        Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǅǅǄǄǄǄǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǅǄǄǅǄǅǄǅǅǄǅǄǄǅǄǄǄǅǅǄǅ");
        // Runs the native class's static initialisation, if it has not run yet, so that native
        // methods called later see initialised static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr);
        // The single field handle is found by its native field name, not by token; the field
        // property later reads the offset from it.
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // From here on every method handle is looked up by metadata token within this class, the
        // tokens rising by one per line from 100703724 to 100703762, one per static handle
        // declared above.
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703724);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703725);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703726);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703727);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703728);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703729);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703730);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703731);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703732);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703733);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703734);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703735);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703736);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703737);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703738);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703739);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703740);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703741);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703742);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703743);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703744);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703745);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703746);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703747);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703748);
        // The getter behind prop_Single_0 is looked up like the ordinary methods, by its own
        // token.
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703749);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703750);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703751);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703752);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703753);
        // The getter behind the object-valued property is likewise looked up by token.
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703754);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703755);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703756);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703757);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703758);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703759);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703760);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703761);
        ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoInOb57VoIn71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr, 100703762);
    }

    /// <summary>
    /// Il2Cpp constructor with base pointer
    /// </summary>
    public ValueTypePublicSealed4857SiVoInOb57VoIn71Unique(IntPtr instance)
        : base(instance)
    {
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type describing the native class by converting the class
    /// pointer to a type handle; it depends on the static constructor having stored that class
    /// pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
          {
              // Native class pointer, then its type pointer, then a managed Type object built from
              // that handle.
              return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoInOb57VoIn71Unique>.NativeClassPtr));
          }
    }

    /// <summary>
    /// Read-only access to the private native field of struct type; each read produces a fresh
    /// wrapper around a boxed copy of the field's current bytes.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
    {
        get
        {
            // Field address = boxed object pointer + field offset from the runtime; for example an
            // object at P with an offset of 16 gives P+16. The offset is measured from the object
            // pointer, so the boxed pointer is used here, not the unboxed data pointer the method
            // calls use.
            IntPtr fieldPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed4857SiVoInOb57VoIn71Unique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
            // Boxing the bytes at that address with the field type's class creates a new native
            // object, so changes made through the returned wrapper do not write back into this
            // instance's field.
            return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, fieldPointer));
        }
    }
}

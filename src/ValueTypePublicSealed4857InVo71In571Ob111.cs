/*
 * Wraps a native IL2CPP value type from Assembly-CSharp.dll so that managed code can read one of
 * its fields and call its parameterless instance methods. The static constructor resolves the
 * native class first, then the field and method handles by name or by metadata token. It stores
 * them in private static fields that the accessors read. Each wrapper instance holds a pointer to
 * a boxed native object. Instance calls pass the unboxed data address as the receiver, invoke the
 * native method, turn a native exception into a managed one, and convert the returned pointer into
 * a short or a wrapper object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Sealed managed wrapper deriving from Il2CppSystem.ValueType. Its instance state is the native
/// pointer handed to the base class, and every instance member works through that pointer and the
/// static handles declared below.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǅǄǅǅǅǄǅǄǄǄǄǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǄǅǄǄǄǅǄǄǅǄǄǅǅǅǅǅǅǅǅǅ")]
public sealed class ValueTypePublicSealed4857InVo71In571Ob111 : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once, before the first constructor call or static member access on this type. The class
    /// pointer is stored first because every later field and method lookup takes it as an argument;
    /// reordering these steps would pass an unset pointer to those lookups.
    /// </summary>
    static ValueTypePublicSealed4857InVo71In571Ob111()
    {
        // Looks up the native class by assembly file name, namespace argument and type name. The
        // result is stored in the generic pointer store keyed by this wrapper type, which the rest
        // of the class and other code read through that store.
        Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǅǅǄǅǄǄǄǄǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǄǅǄǄǄǅǄǄǅǄǄǅǅǅǅǅǅǅǅǅ");
        // Runs the native class's static initialisation now, so that it has already happened
        // before any wrapper below invokes a native method of this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr);
        // Resolves the instance field by its native name. The handle is used only to ask the
        // runtime for the field's byte offset in the field getter.
        ValueTypePublicSealed4857InVo71In571Ob111.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // Method handles are fetched by metadata token rather than by name. The 45 tokens run
        // consecutively from 100703972 to 100704016 (100704016 − 100703972 + 1 = 45), one per
        // static handle field. A token that does not match the method its field name describes
        // would make the wrapper reading that field invoke a different native method.
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703972);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703973);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703974);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703975);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703976);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Int16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703977);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Int16_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703978);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703979);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Int16_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703980);
        // This token resolves a property getter; the handle feeds prop_Int16_0 instead of a
        // Method_ wrapper.
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_get_Int16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703981);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Int16_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703982);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Int16_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703983);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703984);
        // Likewise resolves a getter; this handle feeds
        // prop_ObjectPublicObInDi2TySiInDoUIInUnique_0.
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703985);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Int16_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703986);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703987);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Int16_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703988);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703989);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Int16_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703990);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703991);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703992);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703993);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703994);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703995);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703996);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703997);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703998);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Int16_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100703999);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704000);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704001);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704002);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704003);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704004);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Int16_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704005);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704006);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704007);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704008);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704009);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704010);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704011);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704012);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704013);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704014);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704015);
        ValueTypePublicSealed4857InVo71In571Ob111.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr, 100704016);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The pointer must
    /// address a boxed instance of this native class, because the field getter adds field offsets
    /// to it and every method unboxes it.
    /// </summary>
    public ValueTypePublicSealed4857InVo71In571Ob111(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept for older callers; returns the runtime Type for the class handle resolved in the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class handle into a native type handle, then into a managed
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob111>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Read-only access to the native instance field; there is no setter, so the field cannot be
    /// assigned through this wrapper.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0 
    {
        get
        {
            // Adds the runtime-reported field offset to the boxed object's own address (Pointer
            // itself, not its unboxed data). For example, an object at 0x1000 with a field offset
            // of 0x18 gives the address 0x1018.
            IntPtr ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
            // Boxes the bytes at that address as the field's own value type, using that type's
            // class pointer from its store, and wraps the new boxed object in its managed wrapper.
            return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Field handle assigned once by the static constructor; it is read only to obtain the field's
    /// offset.
    /// </summary>
    private static nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;

    /// <summary>
    /// From here on, each handle is assigned only in the static constructor, in declaration order.
    /// The wrappers below pass the handle matching their own name to il2cpp_runtime_invoke.
    /// </summary>
    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_0;

    private static nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

    private static nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static nint NativeMethodInfoPtr_Method_Public_Int16_PDM_0;

    private static nint NativeMethodInfoPtr_Method_Public_Int16_PDM_1;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_1;

    private static nint NativeMethodInfoPtr_Method_Public_Int16_PDM_2;

    /// <summary>
    /// Handle behind the getter of prop_Int16_0.
    /// </summary>
    private static nint NativeMethodInfoPtr_Method_Public_get_Int16_PDM_0;

    private static nint NativeMethodInfoPtr_Method_Public_Int16_PDM_3;

    private static nint NativeMethodInfoPtr_Method_Public_Int16_PDM_4;

    private static nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

    /// <summary>
    /// Handle behind the getter of prop_ObjectPublicObInDi2TySiInDoUIInUnique_0.
    /// </summary>
    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static nint NativeMethodInfoPtr_Method_Public_Int16_PDM_5;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    private static nint NativeMethodInfoPtr_Method_Public_Int16_PDM_6;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_2;

    private static nint NativeMethodInfoPtr_Method_Public_Int16_PDM_7;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_3;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    private static nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;

    private static nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;

    private static nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_4;

    private static nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6;

    private static nint NativeMethodInfoPtr_Method_Public_Int16_PDM_8;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_5;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_6;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_7;

    private static nint NativeMethodInfoPtr_Method_Public_Int16_PDM_9;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_8;

    private static nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob111_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_9;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_10;

    private static nint NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob111_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_11;

    private static nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8;

    /// <summary>
    /// Invokes the native method resolved from token 100703976 on this instance and returns its
    /// object result, or null when the native side returns a null pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        // Receives the native exception object pointer. It starts at zero, so a call that throws
        // nothing leaves it zero.
        var ___0 = (IntPtr) 0;
        // One-slot argument buffer on the stack. The method takes no parameters, so no slot is
        // filled, and the buffer is released when the method returns.
        void** __0 = stackalloc void*[1];
        // The receiver is the unboxed data address, not the boxed object, because a value type's
        // instance method works on the struct's bytes. Any native writes to the struct's fields
        // therefore land in this box.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        // Must run before the result is used. When the native side threw, this raises the matching
        // managed exception, so the result below is never touched.
        Il2CppException.RaiseExceptionIfNecessary(___0);
        var __1 = __result;
        // A zero pointer maps to null. Otherwise a new wrapper is built on every call, so two
        // calls returning the same native object give two separate wrapper instances.
        return __1 == (IntPtr) 0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__1);
    }

    /// <summary>
    /// Invokes the native method resolved from token 100703977 and returns its short result.
    /// </summary>
    [CallerCount(0)]
    public unsafe short Method_Public_Int16_PDM_0()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        // The native call hands the short back boxed as an object, not as a raw value.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int16_PDM_0, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        // Unboxes the returned object and reads exactly two bytes as a signed short, so results
        // span −32768 to 32767.
        return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same steps as Method_Public_Int16_PDM_0, using the handle resolved from token 100703978.
    /// </summary>
    [CallerCount(0)]
    public unsafe short Method_Public_Int16_PDM_1()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        // Nothing is cached between calls. Each call re-enters the native method, so two reads can
        // differ if the struct changed in between.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int16_PDM_1, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Short-returning wrapper over the handle resolved from token 100703980.
    /// </summary>
    [CallerCount(0)]
    public unsafe short Method_Public_Int16_PDM_2()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int16_PDM_2, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        // If the native method throws, control leaves here and the unbox below never runs.
        Il2CppException.RaiseExceptionIfNecessary(___0);
        return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Read-only property whose getter invokes the native getter resolved from token 100703981.
    /// </summary>
    public unsafe short prop_Int16_0
    {
        [CallerCount(0)]
        get
        {
            var ___0 = (IntPtr) 0;
            void** __0 = stackalloc void*[1];
            // The getter runs on the unboxed struct data, the same receiver rule the methods
            // follow.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int16_PDM_0, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
            Il2CppException.RaiseExceptionIfNecessary(___0);
            // The getter's short comes back boxed and is unboxed here, just as in the Int16
            // methods.
            return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Short-returning wrapper over the handle resolved from token 100703982.
    /// </summary>
    [CallerCount(0)]
    public unsafe short Method_Public_Int16_PDM_3()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        // The argument buffer is passed even though nothing is written to it; the native method
        // reads no arguments from it.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int16_PDM_3, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Short-returning wrapper over the handle resolved from token 100703983.
    /// </summary>
    [CallerCount(0)]
    public unsafe short Method_Public_Int16_PDM_4()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        // Uses the shared static handle and this instance's pointer, and nothing else; the static
        // constructor must already have set the handle.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int16_PDM_4, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Read-only property whose getter invokes the native getter resolved from token 100703985 and
    /// wraps its object result.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
            var ___0 = (IntPtr) 0;
            void** __0 = stackalloc void*[1];
            // The native getter runs on this instance's unboxed data, like every instance call in
            // this class.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
            Il2CppException.RaiseExceptionIfNecessary(___0);
            var __1 = __result;
            // A zero pointer from the getter becomes null, so callers must check for null before
            // use.
            return __1 == (IntPtr) 0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__1);
        }
    }

    /// <summary>
    /// Short-returning wrapper over the handle resolved from token 100703986.
    /// </summary>
    [CallerCount(0)]
    public unsafe short Method_Public_Int16_PDM_5()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int16_PDM_5, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        // A managed exception surfaces here if the native method threw, before any result is read.
        Il2CppException.RaiseExceptionIfNecessary(___0);
        return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Object-returning wrapper over the handle resolved from token 100703987.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        var __1 = __result;
        // Either null or a fresh wrapper around the returned native pointer.
        return __1 == (IntPtr) 0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__1);
    }

    /// <summary>
    /// Short-returning wrapper over the handle resolved from token 100703988.
    /// </summary>
    [CallerCount(0)]
    public unsafe short Method_Public_Int16_PDM_6()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int16_PDM_6, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        // Reads the two-byte value out of the boxed result; for example, a native result of −1 is
        // returned as −1.
        return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Short-returning wrapper over the handle resolved from token 100703990.
    /// </summary>
    [CallerCount(0)]
    public unsafe short Method_Public_Int16_PDM_7()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        // Same receiver rule: the unboxed data address of this instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int16_PDM_7, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Object-returning wrapper over the handle resolved from token 100703996.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        // The exception check precedes the null test, so a throwing native method never yields
        // null here.
        Il2CppException.RaiseExceptionIfNecessary(___0);
        var __1 = __result;
        return __1 == (IntPtr) 0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__1);
    }

    /// <summary>
    /// Short-returning wrapper over the handle resolved from token 100703999.
    /// </summary>
    [CallerCount(0)]
    public unsafe short Method_Public_Int16_PDM_8()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int16_PDM_8, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Object-returning wrapper over the handle resolved from token 100704001.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        var __1 = __result;
        // A non-zero pointer is wrapped without any check that it belongs to the declared class;
        // the native method's return type decides that.
        return __1 == (IntPtr) 0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__1);
    }

    /// <summary>
    /// Object-returning wrapper over the handle resolved from token 100704003.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        var __1 = __result;
        return __1 == (IntPtr) 0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__1);
    }

    /// <summary>
    /// Short-returning wrapper over the handle resolved from token 100704005.
    /// </summary>
    [CallerCount(0)]
    public unsafe short Method_Public_Int16_PDM_9()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int16_PDM_9, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        // Two bytes are read from the unboxed result; no wider value is involved.
        return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Object-returning wrapper over the handle resolved from token 100704006.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        var __1 = __result;
        return __1 == (IntPtr) 0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__1);
    }

    /// <summary>
    /// Object-returning wrapper over the handle resolved from token 100704010.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        var __1 = __result;
        return __1 == (IntPtr) 0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__1);
    }

    /// <summary>
    /// Object-returning wrapper over the handle resolved from token 100704011.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        var __1 = __result;
        return __1 == (IntPtr) 0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__1);
    }

    /// <summary>
    /// Object-returning wrapper over the handle resolved from token 100704016, the last token the
    /// static constructor resolves.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8()
    {
        var ___0 = (IntPtr) 0;
        void** __0 = stackalloc void*[1];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8, IL2CPP.il2cpp_object_unbox(Pointer), __0, ref ___0);
        Il2CppException.RaiseExceptionIfNecessary(___0);
        var __1 = __result;
        // As in the other object wrappers, a zero pointer gives null and anything else gives a new
        // wrapper instance.
        return __1 == (IntPtr) 0 ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(__1);
    }
}

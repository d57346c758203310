/*
 * Exposes a native IL2CPP value type to managed code as a sealed class that holds a pointer to one
 * boxed native instance. The static constructor runs before any member and resolves the native
 * class first. It then resolves one field by name and 43 methods by token against that class, and
 * keeps each handle in a static readonly field. The field getter reads bytes at an offset inside
 * the boxed object. Each method wrapper passes the unboxed data pointer to il2cpp_runtime_invoke
 * with no arguments, rethrows any native exception, and turns the returned pointer into a wrapper
 * object or a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The class declares no instance fields of its own. Every read and call goes through the native
/// pointer handed to the constructor, so the data a wrapper sees is the native object's current
/// state, not a managed snapshot.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǅǄǄǅǄǅǄǅǄǅǄǅǅǄǄǄǅǅǄǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǄǄǅǅǅǅǅǅ")]
public sealed class ValueTypePublicSealed4857Bo711Ob11InBo71Unique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native handle for the single field exposed below, found by name in the static constructor.
    /// The getter asks the runtime for the field's offset on every read instead of caching it, so
    /// this handle must be set before the first read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;
    /// <summary>
    /// From here to the end of the block, each field holds a native method handle assigned exactly
    /// once, in the static constructor, from one method token. The trailing numbers and PDM markers
    /// tell apart members whose names are otherwise equal, so each wrapper must pass the field with
    /// exactly its own suffix, or it will invoke a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_1;
    /// <summary>
    /// Handle used by Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0
    /// below; it is filled from token 100702402.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;
    /// <summary>
    /// Handle behind the prop_ObjectPublicObInDi2TySiInDoUIInUnique_0 getter rather than any
    /// Method_ member, although it is stored alongside the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5;
    /// <summary>
    /// First of the Boolean handles; the wrappers that use this group read their result as an
    /// unboxed bool rather than wrapping an object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    /// <summary>
    /// Handle behind the prop_Boolean_0 getter, filled from token 100702427.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_8;

    /// <summary>
    /// Wraps an existing native boxed object and only passes the pointer to the base class; nothing
    /// is allocated or initialised natively here. Every member below gets this pointer back through
    /// Il2CppObjectBaseToPtrNotNull, so it must refer to a live instance of this native class.
    /// </summary>
    public ValueTypePublicSealed4857Bo711Ob11InBo71Unique(IntPtr instance) : base(instance) { }

    /// <summary>
    /// This static accessor builds the same Type that Il2CppType.Of gives. C# runs the static
    /// constructor before any static member, so the class pointer it reads is already set when the
    /// getter runs.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // The class pointer is turned into a native type handle by il2cpp_class_get_type, and that
        // handle into a managed Il2CppSystem.Type by internal_from_handle.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr));
    }

    /// <summary>
    /// Returns a copy, not a view. The getter boxes the bytes at the field's location into a new
    /// native object and wraps that object, so changing the result does not change this instance,
    /// and two reads give two separate objects.
    /// </summary>
    public ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
    {
        get
        {
            // The offset is added to the boxed object's own address, not to the unboxed data
            // address the method wrappers pass as this; the runtime counts field offsets from the
            // start of the box. For example, with the box at address A and a reported offset of
            // 16, the bytes read start at A+16. The cast is needed because IntPtr's + operator
            // takes an int.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0);
            // il2cpp_value_box uses the class pointer of ValueTypePublicSealedInObInObUnique to
            // know the field's size and type when it copies the bytes. The fresh box is then
            // passed to that wrapper's IntPtr constructor.
            return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Runs once, before the first use of any member of this class. Order matters: every lookup
    /// after the class pointer is stored takes that pointer as input, so moving a lookup above the
    /// GetIl2CppClass call would pass it an unset pointer.
    /// </summary>
    static ValueTypePublicSealed4857Bo711Ob11InBo71Unique()
    {
        // Looks the class up in Assembly-CSharp.dll under the same name string as the attribute
        // above. The result goes into the generic store keyed by this wrapper type, which the
        // Il2CppType property and every lookup below read.
        Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǄǅǄǅǄǅǄǅǅǄǄǄǅǅǄǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǄǄǅǅǅǅǅǅ");
        // Has the runtime initialise the native class, including its native static constructor,
        // before any field or method handle is used against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr);
        // The field is found by its name string, unlike the methods, which are found by token;
        // renaming the native field would break only this line.
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // Method handles are fetched by token. The tokens run consecutively from 100702398 to
        // 100702440, one per field, 43 in all, and each assignment pairs one token with the field
        // named on its left. Swapping two right-hand tokens would silently route wrappers to the
        // wrong native methods.
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702398);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702399);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702400);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702401);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702402);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702403);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702404);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702405);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702406);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702407);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702408);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702409);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702410);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702411);
        // Token 100702412 backs the prop_ObjectPublicObInDi2TySiInDoUIInUnique_0 getter, not a
        // Method_ wrapper.
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702412);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702413);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702414);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702415);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702416);
        // Token 100702417 backs Method_Public_Boolean_PDM_0, the first wrapper here that returns a
        // bool.
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702417);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702418);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702419);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702420);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702421);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702422);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702423);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702424);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702425);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702426);
        // Token 100702427 backs the prop_Boolean_0 getter.
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702427);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702428);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702429);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702430);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702431);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702432);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702433);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702434);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702435);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702436);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702437);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702438);
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857Bo711Ob11InBo71Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702439);
        // The last assignment, token 100702440. When this line finishes, every handle the wrappers
        // below use has been set.
        ValueTypePublicSealed4857Bo711Ob11InBo71Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857Bo711Ob11InBo71Unique>.NativeClassPtr, 100702440);
    }

    /// <summary>
    /// Calls the native method from token 100702402 on this value and wraps the object it returns.
    /// A zero result becomes null rather than a wrapper around a zero pointer, so callers must
    /// check for null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        // The runtime writes a native exception pointer here if the call throws, so it has to
        // start at zero for the check after the call to tell success from failure.
        IntPtr exception = IntPtr.Zero;
        // A value type's native method expects a pointer to the raw data as its this argument, so
        // the box is unboxed before the call. The null argument array matches a method that takes
        // no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        // Turns a non-zero exception pointer into a managed throw before the result is used, so no
        // wrapper is ever built from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned native object without copying it, so the result shares state with
        // whatever the native side still holds.
        return result != IntPtr.Zero ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
    }

    /// <summary>
    /// Same call pattern as the wrapper above, but bound to the handle from token 100702404; it
    /// returns null when the native method returns no object.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
    {
        IntPtr exception = IntPtr.Zero;
        // Passes the unboxed data pointer, not the box. Passing the box address here would make
        // the native method read the object header as its fields.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
    }

    /// <summary>
    /// Invokes the native method from token 100702406 on this value with no arguments. A non-zero
    /// result is wrapped and a zero result is returned as null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
    }

    /// <summary>
    /// Read-only property whose getter invokes the handle from token 100702412. It behaves like the
    /// Method_ wrappers: null for a zero result, and a managed throw if the native getter throws.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The getter still needs the unboxed data pointer as this, since the native getter
            // belongs to the value type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
        }
    }

    /// <summary>
    /// Bound to token 100702414. Any native exception is rethrown before the null check on the
    /// result.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
    }

    /// <summary>
    /// Bound to token 100702415, the second of three consecutive tokens used by wrappers with this
    /// return type.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
    }

    /// <summary>
    /// Bound to token 100702416. The result is wrapped only when the native method returns a
    /// non-zero pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
    }

    /// <summary>
    /// Invokes the native method from token 100702417 and returns its bool result. The runtime
    /// hands value-type results back boxed, so the answer is read from the box's data rather than
    /// from the pointer itself.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned object and dereferences the data pointer as one bool. Reading the
        // IntPtr directly would give the box's address, not the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Bound to token 100702421 and follows the object-returning pattern: unbox this, invoke with
    /// no arguments, rethrow, then wrap or return null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
    }

    /// <summary>
    /// Bound to token 100702424; the bool comes from unboxing the boxed result after any native
    /// exception has been rethrown.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_1()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing happens only after RaiseExceptionIfNecessary has returned, so a failed
        // call throws instead of reading a result box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Bound to token 100702425, the next token after the one used by Method_Public_Boolean_PDM_1.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_2()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Read-only property backed by the handle from token 100702427. It reads a bool the same way
    /// as the Method_Public_Boolean wrappers.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing step as the bool methods: the result box's data is read as a single
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Bound to token 100702431; invoked on the unboxed data of this value with no arguments.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_3()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Bound to token 100702433; any exception thrown natively surfaces here as a managed exception
    /// before the bool is read.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_4()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Bound to token 100702435, the last of the bool-returning wrappers in this class.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_5()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Bound to token 100702436, the last handle used by any wrapper here. It wraps the returned
    /// object, or returns null when the native method returns no object.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7()
    {
        IntPtr exception = IntPtr.Zero;
        // Like every wrapper above, this reads its handle from the static field, so it relies on
        // the static constructor having run, which C# ensures before the first instance member
        // call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != IntPtr.Zero ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
    }
}

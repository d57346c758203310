/*
 * Wraps a native runtime class so managed code can create it, read its state and call its methods.
 * The static constructor resolves the class, seven field handles and thirty-six method handles one
 * time. After that, each wrapper member passes its method handle, the instance pointer and a stack
 * array of argument pointers to il2cpp_runtime_invoke. It then turns any reported native exception
 * into a managed one. Results come back by kind: booleans are unboxed, strings converted, and
 * object pointers either wrapped in a new wrapper or returned as null.
 */
#region

using System;
using System.Runtime.CompilerServices;
using ExitGames.Client.Photon;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#endregion

[ObfuscatedName("ǅǄǄǄǅǅǄǅǅǅǅǅǄǄǄǄǅǅǄǅǅǅǅǅǄǄǄǅǄǅǅǅǄǄǅǅǄǄǅǄǅǄǄǄǄǅǅ")]
public partial class ObjectPublicTyLi1ObStAcObLi1InUnique : Il2CppSystem.Object {
    /// <summary>
    /// Handles to the native fields, filled in by the static constructor. A handle names a field
    /// slot in the native class layout and is what a runtime field read or write takes. No member
    /// in this file reads one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Type_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStInStBoInStStStStUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectPublicInBoObInStAcInBo1LiUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

    /// <summary>
    /// Method handles, each resolved in the static constructor by name, return type name and
    /// parameter type names. The matching wrapper below hands its handle to il2cpp_runtime_invoke
    /// on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_ObjectPublicStInStBoInStStStStUnique_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Boolean_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_String_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_PDM_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicStInStBoInStStStStUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Method_FamOrAssem_Void_List_1_ObjectPublicStInStBoInStStStStUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_2;

    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_OperationResponse_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_OperationResponse_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Method_FamOrAssem_set_Void_List_1_ObjectPublicStInStBoInStStStStUnique_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_4;

    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_OperationResponse_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_OperationResponse_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_2;

    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Boolean_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_String_PDM_0;

    static ObjectPublicTyLi1ObStAcObLi1InUnique() {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǅǅǄǅǅǅǅǅǄǄǄǄǅǅǄǅǅǅǅǅǄǄǄǅǄǅǅǅǄǄǅǅǄǄǅǄǅǄǄǄǄǅǅ");
        // Runs the native class's static initialization before any handle lookup or invocation, so
        // static state on the native side is ready before the first call goes through.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr);
        // Field lookups take the class pointer stored two steps earlier, so they must stay after
        // GetIl2CppClass.
        NativeFieldInfoPtr_field_Public_Static_Type_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, "field_Public_Static_Type_0");
        NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, "field_Private_String_0");
        NativeFieldInfoPtr_field_Private_ObjectPublicStInStBoInStStStStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, "field_Private_ObjectPublicStInStBoInStStStStUnique_0");
        NativeFieldInfoPtr_field_Private_List_1_ObjectPublicInBoObInStAcInBo1LiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, "field_Private_List_1_ObjectPublicInBoObInStAcInBo1LiUnique_0");
        NativeFieldInfoPtr_field_Private_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, "field_Private_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_0");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, "field_Private_Int32_0");
        NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, "field_Private_String_1");
        // The false argument marks a non-generic method. The next string must match the native
        // return type name exactly. Generic types use the runtime's arity form, such as
        // List`1[...]. An empty array means the method takes no parameters.
        NativeMethodInfoPtr_Method_Public_get_List_1_ObjectPublicStInStBoInStStStStUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_get_List_1_ObjectPublicStInStBoInStStStStUnique_0", "System.Collections.Generic.List`1[ObjectPublicStInStBoInStStStStUnique]", new string[0]);
        // Parameter type names are listed in native order: the Action first, then the String. The
        // wrapper fills its argument slots in that same order.
        NativeMethodInfoPtr_Method_Public_Boolean_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_Boolean_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_String_0", "System.Boolean", new string[] { "System.Action`1[ObjectPublicTyLi1ObStAcObLi1InUnique]", "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_0", "System.Void", new string[] { "ObjectPublicStInStBoInStStStStUnique" });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Private_Boolean_PDM_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_String_PDM_0", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_get_String_PDM_0", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_1", "System.Void", new string[] { "ObjectPublicStInStBoInStStStStUnique" });
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicStInStBoInStStStStUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_get_ObjectPublicStInStBoInStStStStUnique_PDM_0", "ObjectPublicStInStBoInStStStStUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_String_PDM_1", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_Boolean_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_FamOrAssem_Void_List_1_ObjectPublicStInStBoInStStStStUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_FamOrAssem_Void_List_1_ObjectPublicStInStBoInStStStStUnique_0", "System.Void", new string[] { "System.Collections.Generic.List`1[ObjectPublicStInStBoInStStStStUnique]" });
        NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_Boolean_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Private_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_String_PDM_2", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_2", "System.Void", new string[] { "ObjectPublicStInStBoInStStStStUnique" });
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_3", "System.Void", new string[] { "ObjectPublicStInStBoInStStStStUnique" });
        NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Private_set_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_0", "ObjectPublicStInStBoInStStStStUnique", new string[0]);
        // The Photon OperationResponse type is named with its full namespace, because the lookup
        // compares type names as text.
        NativeMethodInfoPtr_Method_Public_Void_OperationResponse_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_Void_OperationResponse_PDM_0", "System.Void", new string[] { "ExitGames.Client.Photon.OperationResponse" });
        NativeMethodInfoPtr_Method_Public_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_String_PDM_3", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_Boolean_2", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_OperationResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_Void_OperationResponse_0", "System.Void", new string[] { "ExitGames.Client.Photon.OperationResponse" });
        NativeMethodInfoPtr_Method_FamOrAssem_set_Void_List_1_ObjectPublicStInStBoInStStStStUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_FamOrAssem_set_Void_List_1_ObjectPublicStInStBoInStStStStUnique_0", "System.Void", new string[] { "System.Collections.Generic.List`1[ObjectPublicStInStBoInStStStStUnique]" });
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_4", "System.Void", new string[] { "ObjectPublicStInStBoInStStStStUnique" });
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_5", "System.Void", new string[] { "ObjectPublicStInStBoInStStStStUnique" });
        NativeMethodInfoPtr_Method_Public_Void_OperationResponse_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_Void_OperationResponse_PDM_1", "System.Void", new string[] { "ExitGames.Client.Photon.OperationResponse" });
        NativeMethodInfoPtr_Method_Public_Void_OperationResponse_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_Void_OperationResponse_PDM_2", "System.Void", new string[] { "ExitGames.Client.Photon.OperationResponse" });
        NativeMethodInfoPtr_Method_Public_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_String_PDM_4", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Private_Boolean_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_6", "System.Void", new string[] { "ObjectPublicStInStBoInStStStStUnique" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_1", "ObjectPublicStInStBoInStStStStUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_String_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_String_PDM_5", "System.String", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_2", "ObjectPublicStInStBoInStStStStUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_Boolean_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, false, "Method_Public_Boolean_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_String_PDM_0", "System.Boolean", new string[] { "System.Action`1[ObjectPublicTyLi1ObStAcObLi1InUnique]", "System.String" });
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here. The getters
    /// below use this constructor to wrap the pointers they get back.
    /// </summary>
    public ObjectPublicTyLi1ObStAcObLi1InUnique(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A native List of entries, exposed through one native getter and one native setter. Both go
    /// through the same invoke path as the methods.
    /// </summary>
    public unsafe List<ObjectPublicStInStBoInStStStStUnique> prop_List_1_ObjectPublicStInStBoInStStStStUnique_0 {
        [CallerCount(5215)] get {
            // Resolves this wrapper's native pointer. The same pointer is fetched again as the
            // invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer of any exception thrown on the native side. It stays zero when
            // the call returns normally.
            IntPtr intPtr = default;
            // A getter has no parameters, so the argument array pointer stays null.
            IntPtr* intPtr2 = null;
            // For reference-type results, the runtime returns the native object pointer directly.
            var Pointer =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Method_Public_get_List_1_ObjectPublicStInStBoInStStStStUnique_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Throws a managed exception when intPtr is non-zero, before the result is touched, so
            // a failed call never yields a wrapped result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = Pointer;
            List<ObjectPublicStInStBoInStStStStUnique> ptr2;
            // A zero pointer maps to null. Any other pointer gets a new wrapper on each read. Two
            // reads of the same native list therefore give two distinct managed objects, and
            // reference equality between them is false.
            if (Pointer == (IntPtr)0)
                ptr2 = null;
            else
                ptr2 = new List<ObjectPublicStInStBoInStStStStUnique>(intPtr3);
            return ptr2;
        }
        // Writes the list through the native setter method, whose handle differs from the one used
        // by the similar list method further down.
        [CallerCount(179)] set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One stack slot for the single argument. It is freed when the setter returns, and the
            // runtime reads it only during the call.
            var intPtr2 = stackalloc IntPtr[1];
            *(nint*)((nuint)intPtr2 + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            var Pointer = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_FamOrAssem_set_Void_List_1_ObjectPublicStInStBoInStStStStUnique_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // The setter discards the invoke result, because the native method returns void. Only
            // the exception check matters.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Passes a native Action delegate and a string to the native method and returns its boolean
    /// result.
    /// </summary>
    [CallerCount(1)]
    public unsafe bool Method_Public_Boolean_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_String_0(
        Il2CppSystem.Action<ObjectPublicTyLi1ObStAcObLi1InUnique> callback,
        string text) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        var intPtr2 = stackalloc IntPtr[2];
        *(nint*)((nuint)intPtr2 + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(
            callback);
        *(nint*)((nuint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(
            text);
        // The invoke reads both slots while the stack array is still alive, so the argument
        // pointers must not outlive this method.
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Public_Boolean_Action_1_ObjectPublicTyLi1ObStAcObLi1InUnique_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime boxes value-type results. Unboxing gives a pointer to the payload, which is
        // read as one bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(Pointer);
    }

    /// <summary>
    /// Hands one entry object to a private native method. The argument goes in the single slot the
    /// same way the list setter fills it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_0(
        ObjectPublicStInStBoInStStStStUnique entry) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        var intPtr2 = stackalloc IntPtr[1];
        *(nint*)((nuint)intPtr2 + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(
            entry);
        // Nothing comes back from a void native method, so only the exception pointer is checked
        // afterwards.
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor, so callers get a fully built
    /// instance.
    /// </summary>
    [CallerCount(3338)]
    public unsafe ObjectPublicTyLi1ObStAcObLi1InUnique() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr)) {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        // Invokes the parameterless native constructor. Without it, the allocated object would
        // keep only default field values.
        var Pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A private native method with no parameters. Its boxed boolean result is unboxed the same way
    /// as the other boolean wrappers.
    /// </summary>
    [CallerCount(2)]
    public unsafe bool Method_Private_Boolean_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(Pointer);
    }

    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(Pointer);
    }

    /// <summary>
    /// A read-only string property: only a native getter was resolved for it, so there is no
    /// setter.
    /// </summary>
    public unsafe string prop_String_0 {
        [CallerCount(1)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            var Pointer =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_PDM_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(Pointer);
        }
    }

    /// <summary>
    /// Same shape as the entry method above it but bound to a different native method handle. The
    /// two are not interchangeable even though their signatures match.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_1(
        ObjectPublicStInStBoInStStStStUnique entry) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        var intPtr2 = stackalloc IntPtr[1];
        *(nint*)((nuint)intPtr2 + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(
            entry);
        // Calls with this instance as target and the entry slot as the only argument.
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The getter returns a single entry object. As with the list getter, a zero pointer becomes
    /// null and any other pointer a new wrapper per read.
    /// </summary>
    public unsafe ObjectPublicStInStBoInStStStStUnique prop_ObjectPublicStInStBoInStStStStUnique_0 {
        [CallerCount(5)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            var Pointer =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Method_Public_get_ObjectPublicStInStBoInStStStStUnique_PDM_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = Pointer;
            ObjectPublicStInStBoInStStStStUnique ptr2;
            if (Pointer == (IntPtr)0)
                ptr2 = null;
            else
                ptr2 = new ObjectPublicStInStBoInStStStStUnique(intPtr3);
            return ptr2;
        }
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_PDM_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(Pointer);
    }

    [SpecialName]
    [CallerCount(1)]
    public unsafe bool Method_Public_Boolean_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        var Pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(Pointer);
    }

    [SpecialName]
    [CallerCount(179)]
    public unsafe void Method_FamOrAssem_Void_List_1_ObjectPublicStInStBoInStStStStUnique_0(
        List<ObjectPublicStInStBoInStStStStUnique> list) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One slot for the list pointer. A null list is stored as zero instead of throwing.
        var intPtr2 = stackalloc IntPtr[1];
        *(nint*)((nuint)intPtr2 + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(
            list);
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_FamOrAssem_Void_List_1_ObjectPublicStInStBoInStStStStUnique_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(1)]
    public unsafe bool Method_Public_Boolean_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        var Pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(Pointer);
    }

    [CallerCount(0)]
    public unsafe string Method_Public_String_PDM_2() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_PDM_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(Pointer);
    }

    /// <summary>
    /// A read-only boolean property backed by a native getter. No managed setter is declared,
    /// although a private native set method handle is resolved.
    /// </summary>
    public unsafe bool prop_Boolean_0 {
        [CallerCount(1)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            var Pointer =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boolean payload of the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(Pointer);
        }
    }

    /// <summary>
    /// Hands one entry to another private native method, with the argument packing unchanged from
    /// the other entry methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_2(
        ObjectPublicStInStBoInStStStStUnique entry) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        var intPtr2 = stackalloc IntPtr[1];
        *(nint*)((nuint)intPtr2 + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(
            entry);
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A further entry-taking native method with its own handle, invoked in the same single-slot
    /// way.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_3(
        ObjectPublicStInStBoInStStStStUnique entry) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        var intPtr2 = stackalloc IntPtr[1];
        *(nint*)((nuint)intPtr2 + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(
            entry);
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStInStBoInStStStStUnique_PDM_3,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicStInStBoInStStStStUnique Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Public_ObjectPublicStInStBoInStStStStUnique_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = Pointer;
        ObjectPublicStInStBoInStStStStUnique ptr2;
        // Zero-pointer check before wrapping, so a missing native result is never given a wrapper
        // around a zero pointer.
        if (Pointer == (IntPtr)0)
            ptr2 = null;
        else
            ptr2 = new ObjectPublicStInStBoInStStStStUnique(intPtr3);
        return ptr2;
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_OperationResponse_PDM_0(OperationResponse response) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // A null response is stored as zero, because the non-NotNull conversion is used for
        // arguments.
        var intPtr2 = stackalloc IntPtr[1];
        *(nint*)((nuint)intPtr2 + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(
            response);
        var Pointer =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_OperationResponse_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // The native method returns void, so the call ends once any native exception has been
        // rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

/*
 * Exposes a class that lives in the IL2CPP native runtime to managed code, so managed callers can
 * read its properties and call its methods. The static constructor runs first. It resolves the
 * native class pointer, then looks up each field and method handle by name and signature and keeps
 * it in a static readonly IntPtr. Every wrapper converts `this` and its arguments to native
 * pointers and passes the stored handle to `il2cpp_runtime_invoke`. It then turns any native
 * exception into a managed one and unboxes or wraps the returned pointer. Wrappers built on
 * `il2cpp_object_get_virtual_method` resolve the handle against the object's runtime class first,
 * while the others invoke the stored handle as it is.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǄǄǅǄǄǅǅǅǅǅǄǅǅǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǅǄǄǅǅǄǄǄǄǄ")]
public unsafe partial class ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for a list field whose elements are of this same class. Like every field
    /// handle below, it is set only by the static constructor and stays fixed after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IList_1_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0;

    /// <summary>
    /// Handle for a native boolean field, looked up by the exact name `field_Private_Boolean_0`.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// Handle for a native double field. The lookup string must match the native field name
    /// exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Double_0;

    /// <summary>
    /// Handle for a native 32-bit integer field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    /// <summary>
    /// Handle for a native 64-bit integer field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int64_0;

    /// <summary>
    /// Handle for a native field typed as a dictionary from string to this class. The string-keyed
    /// getter and `set_Item` work with the same key and value types.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IDictionary_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0;

    /// <summary>
    /// Handle for the first of two native string fields. The only difference in its lookup name
    /// from the next one is the trailing index.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

    /// <summary>
    /// Handle for the second native string field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

    /// <summary>
    /// Handle for a native field of the enum type named in its lookup string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoObArStInLoDoBo9vUnique_0;

    /// <summary>
    /// Handle for a native list of string-to-this-class key/value pairs. It is a separate field
    /// from the dictionary handle above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IList_1_KeyValuePair_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0;

    /// <summary>
    /// Method handles from here down are filled by the static constructor and read by the wrapper
    /// of the same name. The numeric suffix only tells overloads with the same shape apart, and it
    /// need not match the suffix on the managed property that uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int64_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

    /// <summary>
    /// Handle for the native getter that takes a string key and returns an instance of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_Object_0;

    /// <summary>
    /// Handle for the native `set_Item`, which takes a string and an instance of this class. Its
    /// field name is longer than the plain name used to look it up.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0;

    /// <summary>
    /// Handle for a static native method. The wrapper that uses it passes a zero instance pointer
    /// instead of `this`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_0;

    /// <summary>
    /// As a C# static constructor, this runs once, before the first instance is created or any
    /// static member is used. Every wrapper below depends on the handles it stores.
    /// </summary>
    static ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǅǄǄǅǅǅǅǅǄǅǅǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǅǄǄǅǅǄǄǄǄǄ");
        // Runs the native class's own static initialisation before any of its members are looked
        // up. It needs the class pointer that the line above must already have stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr);
        // Each field lookup uses the stored class pointer and the native field name as a literal
        // string. The wrapper field on the left keeps whatever handle comes back.
        NativeFieldInfoPtr_field_Private_IList_1_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, "field_Private_IList_1_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, "field_Private_Boolean_0");
        NativeFieldInfoPtr_field_Private_Double_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, "field_Private_Double_0");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, "field_Private_Int32_0");
        NativeFieldInfoPtr_field_Private_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, "field_Private_Int64_0");
        NativeFieldInfoPtr_field_Private_IDictionary_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, "field_Private_IDictionary_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0");
        NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, "field_Private_String_0");
        NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, "field_Private_String_1");
        NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoObArStInLoDoBo9vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, "field_Private_EnumPublicSealedvaNoObArStInLoDoBo9vUnique_0");
        NativeFieldInfoPtr_field_Private_IList_1_KeyValuePair_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, "field_Private_IList_1_KeyValuePair_2_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0");
        // `GetIl2CppMethod` picks the overload from the non-generic flag (false here), the method
        // name, the return type's full name and the parameter type names. An empty array selects
        // the overload with no parameters.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Int64_1", "System.Int64", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Int32_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
        // The only parameter type listed is System.String, and the return type is given by this
        // class's own name. Both must match the native signature for the lookup to find this
        // overload.
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Public_get_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_String_0", "ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique", new string[] { "System.String" });
        // Takes one System.Object, so an argument of any native object type can be passed.
        NativeMethodInfoPtr_Method_Private_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_Object_0", "ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique", new string[] { "System.Object" });
        // The native name is just `set_Item`. The two parameter types, string then this class,
        // separate it from any other `set_Item` overload.
        NativeMethodInfoPtr_set_Item_Public_set_Void_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "set_Item", "System.Void", new string[] { "System.String", "ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique" });
        // A static method with one parameter of this class, returning an Int32.
        NativeMethodInfoPtr_Method_Public_Static_Int32_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0", "System.Int32", new string[] { "ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique" });
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Boolean_4", "System.Boolean", new string[0]);
        // This and the next lookup share the parameter list (System.Object) and return type
        // (Int32) but differ in name. They bind to two different native methods.
        NativeMethodInfoPtr_Method_Public_Int32_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Public_Int32_Object_1", "System.Int32", new string[] { "System.Object" });
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Int32_Object_1", "System.Int32", new string[] { "System.Object" });
        NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Public_Virtual_String_0", "System.String", new string[0]);
        // The return type is spelled out as System.Collections.ICollection. The property wrapper
        // later wraps the result in the Il2CppSystem counterpart.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_ICollection_0", "System.Collections.ICollection", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Boolean_5", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Boolean_6", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Double_0", "System.Double", new string[0]);
        // Void-returning method with one System.Object parameter. It is the last handle set, and
        // no wrapper reads the handles before this constructor finishes.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_Object_0", "System.Void", new string[] { "System.Object" });
    }

    [CallerCount(0)]
    public void Method_Private_Virtual_Final_New_Void_2()
    {
        // The value returned here is discarded. The call is made only to throw before any native
        // work if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. The runtime writes a native exception pointer here if the invoked method
        // throws.
        IntPtr exc = default;
        // `il2cpp_object_get_virtual_method` resolves the stored handle against the object's
        // actual runtime class, so an override in a subclass runs instead of the base body. The
        // null argument array fits the method's zero parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Raises a managed exception when `exc` is non-zero. It has to run before any return value
        // is used, because after a native throw the result is not meaningful.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public long Method_Private_Virtual_Final_New_Int64_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same virtual dispatch as above, but the native call returns its 64-bit result as a boxed
        // object pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int64_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // `il2cpp_object_unbox` yields a pointer to the boxed value's raw data, which is read here
        // as a long. If the width were read wrong, the result would be garbled.
        return *(long*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Read-only property backed by the native getter handle `get_Int32_0`. Each read makes a fresh
    /// native call, and nothing is cached on the managed side.
    /// </summary>
    public int prop_Int32_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed result as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Boolean method with no parameters, dispatched virtually. The result is read from the boxed
    /// value as a bool.
    /// </summary>
    [CallerCount(1)]
    [System.Runtime.CompilerServices.SpecialName]
    public bool Method_Private_Virtual_Final_New_Boolean_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// String-keyed lookup that returns an instance of this class. Unlike the virtual wrappers, it
    /// passes the stored handle straight to `il2cpp_runtime_invoke` without resolving it against
    /// the runtime class.
    /// </summary>
    [CallerCount(148)]
    [System.Runtime.CompilerServices.SpecialName]
    public ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique Method_Public_get_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_String_0(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot argument array on the stack. It lasts only for this call, which is long
        // enough because the runtime reads the arguments during the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed key is converted to a native string so the native method receives an object
        // pointer of the type it expects.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null, not a wrapper around nothing. Every other result is wrapped
        // in a new managed object, so two calls for the same native object give two distinct
        // managed instances.
        return ret == IntPtr.Zero ? null : new ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique(ret);
    }

    /// <summary>
    /// Takes any native object and returns an instance of this class, using a direct, non-virtual
    /// invoke with the stored handle.
    /// </summary>
    [CallerCount(12)]
    public ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique Method_Private_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_Object_0(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the NotNull variant used for `this`, `Il2CppObjectBaseToPtr` turns a null `obj`
        // into a zero pointer. The native method then decides how to handle a missing argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null-or-new-wrapper rule as the string getter.
        return ret == IntPtr.Zero ? null : new ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique(ret);
    }

    /// <summary>
    /// Writes a value under a string key through the native `set_Item`. It is called directly on
    /// the stored handle, not through virtual resolution.
    /// </summary>
    [CallerCount(5)]
    [System.Runtime.CompilerServices.SpecialName]
    public void set_Item(string key, ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Two argument slots, filled in the order the native signature declares: key first, then
        // value.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // A null value is passed as a zero pointer, not rejected on the managed side.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_set_Item_Public_set_Void_String_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Any native exception from the store is raised here. Otherwise the method returns without
        // reading `ret`.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper, so it has no `this` to check. It takes one instance of this class and
    /// returns an Int32.
    /// </summary>
    [CallerCount(43)]
    [System.Runtime.CompilerServices.SpecialName]
    public static int Method_Public_Static_Int32_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique obj)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // A null `obj` is sent as a zero pointer, and no managed null check guards it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // `IntPtr.Zero` is the instance argument because the native method is static. Passing an
        // object here would not pick a different target.
        var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result is unboxed the same way as in the instance wrappers.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The property is backed by the handle `get_Boolean_4`. The property and handle suffixes
    /// differ, so changing one does not change the other.
    /// </summary>
    public bool prop_Boolean_16
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Virtual dispatch, so a subclass's getter body is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Int32 method taking any native object, invoked directly on the stored handle. Compare the
    /// virtual wrapper below, which has the same shape.
    /// </summary>
    [CallerCount(2)]
    public int Method_Public_Int32_Object_1(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Direct invoke with no virtual resolution, so the stored method body runs even when the
        // object's class overrides it.
        var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Public_Int32_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same parameter and return types as the method above, but it reads a different handle and
    /// resolves it against the runtime class before invoking.
    /// </summary>
    [CallerCount(0)]
    public int Method_Private_Virtual_Final_New_Int32_Object_1(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The argument array is passed alongside the virtually resolved method, and the single
        // object argument sits in slot zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Virtual method that returns a native string, which is converted to a managed string before
    /// it is returned.
    /// </summary>
    [CallerCount(0)]
    public string Method_Public_Virtual_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is a string object pointer, not a boxed value, so it goes through
        // `Il2CppStringToManaged` instead of `il2cpp_object_unbox`.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Read-only property whose getter returns a non-generic native collection.
    /// </summary>
    public Il2CppSystem.Collections.ICollection prop_ICollection_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null. Otherwise the result is wrapped as the Il2CppSystem
            // ICollection type named in the lookup's return type.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.ICollection(ret);
        }
    }

    /// <summary>
    /// The property is backed by the handle `get_Boolean_5`, not by a handle numbered 7.
    /// </summary>
    public bool prop_Boolean_7
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Virtual getter invoke, so the property reflects the override for the object's
            // runtime class.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Boolean method without parameters, separate from the property getters. It uses the
    /// non-getter handle `Boolean_4`.
    /// </summary>
    [CallerCount(0)]
    [System.Runtime.CompilerServices.SpecialName]
    public bool Method_Private_Virtual_Final_New_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The property is backed by `get_Boolean_6`. It follows the same dispatch-then-unbox pattern
    /// as the other boolean getters.
    /// </summary>
    public bool prop_Boolean_13
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Resolves `get_Boolean_6` against the object's runtime class before invoking it.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Boolean method without parameters, using the handle `Boolean_5`, which is distinct from the
    /// getter handle `get_Boolean_5`.
    /// </summary>
    [CallerCount(3)]
    [System.Runtime.CompilerServices.SpecialName]
    public bool Method_Private_Virtual_Final_New_Boolean_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Virtual method returning a double.
    /// </summary>
    [CallerCount(0)]
    public double Method_Private_Virtual_Final_New_Double_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is read as an 8-byte double. Reading it at any other width would mix up
        // the bytes.
        return *(double*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Void method taking any native object, dispatched virtually.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Virtual_Final_New_Void_Object_0(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // A null `obj` is passed as a zero pointer, the same as in the other object-taking
        // wrappers.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIListICollectionIEnumerableIDictionaryIEquatable1ObfIL1ObBoDoInIDIn2StUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Native exceptions are raised here. Otherwise `ret` is left unread because the method
        // returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

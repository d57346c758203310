/*
 * Wraps a native IL2CPP object of a class from Assembly-CSharp.dll, so managed code can call its
 * methods and read or write two of its fields through raw pointers. The static constructor runs
 * before any other member and fills every static handle: the class pointer, two field infos looked
 * up by name, and 26 method infos looked up by consecutive metadata tokens. Each wrapper method
 * packs its arguments into an argument array, passes it with the object pointer to
 * il2cpp_runtime_invoke, and turns a native exception into a managed throw. String results are
 * converted back to managed strings, and the two properties find their field by adding the native
 * field offset to the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a thin wrapper around a native object
/// pointer passed to the base constructor, and reads and writes act on native memory rather than on
/// managed copies.
/// </summary>
[ObfuscatedName("ǄǅǅǄǅǄǄǄǄǄǅǄǅǄǄǄǄǄǄǄǄǄǅǅǅǄǄǄǅǄǄǅǅǄǄǅǅǄǄǅǅǄǄǅǅǄǅ")]
public class ObjectPublicStInVoBoStVoInTYSiVoUnique : Il2CppSystem.Object
{
    #region Field Declarations
    /// <summary>
    /// Native field handle for the StringBuilder-typed field, found by name in the static
    /// constructor; the property below asks it for the field's byte offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_StringBuilder_0;
    
    /// <summary>
    /// Native field handle for the 32-bit integer field, resolved the same way and read only by
    /// field_Private_Int32_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    #endregion
    
    #region Method Declarations
    /// <summary>
    /// Resolved from token 100667092. Each static method pointer here is assigned exactly once, in
    /// the static constructor, which C# runs before any instance is created or static member is
    /// touched.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
    
    /// <summary>
    /// Calls the native method with one string argument: the text is converted to an IL2CPP string
    /// and stored in a one-slot argument array that il2cpp_runtime_invoke reads as void**.
    /// Afterwards exc is set only if the native side threw, and RaiseExceptionIfNecessary rethrows
    /// it here.
    /// </summary>
    [CallerCount(48)]
    public unsafe void Method_Public_Void_String_0(String text)
    {
        // The result is discarded; this runs the library's not-null conversion of the receiver
        // once before the argument is converted, and the same conversion is repeated for the
        // invoke call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The stack buffer lives only for this call. Its length must match the native method's
        // parameter count, which is one here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle whose name marks an Int32 parameter; its token, 100667093, is the one right after
    /// Method_Public_Void_String_0's.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_1;
    
    /// <summary>
    /// Same marshalling as Method_Public_Void_String_0, but it dispatches through the handle from
    /// token 100667094, so the two differ only in which native method runs.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_String_1(String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Parameterless wrappers pass a null argument array instead of a stack buffer, since there is
    /// nothing to marshal; this one dispatches through token 100667095.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    
    /// <summary>
    /// No-argument call through the handle from token 100667096; like the other void wrappers, it
    /// never reads the invoke's return value.
    /// </summary>
    [CallerCount(43)]
    public unsafe void Method_Public_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;
    
    /// <summary>
    /// Returns a natively produced string: il2cpp_runtime_invoke hands back a pointer to an IL2CPP
    /// string in ret, which is converted to a managed string only after the exception check, so a
    /// native throw never reaches the conversion.
    /// </summary>
    [CallerCount(12)]
    public unsafe String Method_Public_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_2;
    
    /// <summary>
    /// One-string wrapper bound to token 100667100; as in the others, the argument array holds only
    /// the converted string pointer.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_String_2(String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;
    
    /// <summary>
    /// Same one-string pattern, through the handle from token 100667101.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_String_PDM_0(String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle to a generic method definition (token 100667102);
    /// MethodInfoStoreGeneric_Method_Public_Void_TYPE_0 uses it as the input for building one
    /// closed method per type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TYPE_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    
    /// <summary>
    /// No-argument call through token 100667103.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
    
    /// <summary>
    /// No-argument call through token 100667104; apart from its handle, it matches
    /// Method_Public_Void_1.
    /// </summary>
    [CallerCount(43)]
    public unsafe void Method_Public_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;
    
    /// <summary>
    /// String-returning call through token 100667106, otherwise the same as Method_Public_String_0.
    /// </summary>
    [CallerCount(12)]
    public unsafe String Method_Public_String_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_3;
    
    /// <summary>
    /// One-string call dispatched through token 100667107.
    /// </summary>
    [CallerCount(8)]
    public unsafe void Method_Public_Void_String_3(String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;
    
    /// <summary>
    /// One-string call dispatched through token 100667108.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_String_PDM_1(String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
    
    /// <summary>
    /// Creates a new native object in two steps. The chained this(IntPtr) call first allocates an
    /// instance of the native class with il2cpp_object_new, so the wrapper holds a pointer. Then
    /// the body invokes the parameterless native method from token 100667109 on that object,
    /// relying on the pointer already being set.
    /// </summary>
    [CallerCount(3)]
    public unsafe ObjectPublicStInVoBoStVoInTYSiVoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_4;
    
    /// <summary>
    /// One-string call dispatched through token 100667111.
    /// </summary>
    [CallerCount(48)]
    public unsafe void Method_Public_Void_String_4(String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_2;
    
    /// <summary>
    /// One-string call dispatched through token 100667112.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_String_PDM_2(String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_5;
    
    /// <summary>
    /// One-string call dispatched through token 100667113.
    /// </summary>
    [CallerCount(48)]
    public unsafe void Method_Public_Void_String_5(String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_3;
    
    /// <summary>
    /// One-string call dispatched through token 100667116.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_String_PDM_3(String text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_2;
    
    /// <summary>
    /// String-returning call through token 100667117, the last token the static constructor
    /// resolves.
    /// </summary>
    [CallerCount(12)]
    public unsafe String Method_Public_String_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Order matters here. The class pointer must be stored first, because every field and method
    /// lookup below is made against it. il2cpp_runtime_class_init then has the native class run its
    /// own static initialization before anything here touches it.
    /// </summary>
    static ObjectPublicStInVoBoStVoInTYSiVoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǅǄǄǄǄǄǅǄǅǄǄǄǄǄǄǄǄǄǅǅǅǄǄǄǅǄǄǅǅǄǄǅǅǄǄǅǅǄǄǅǅǄǅ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr);
        // Field handles are looked up by their native field name; method handles below are looked
        // up by token instead.
        NativeFieldInfoPtr_field_Private_StringBuilder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, "ǄǄǄǅǄǄǅǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǅǄǄǅǅǄǄǄǄǄǅǄǄǄǅǅǄǅǄǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǄǄǄǅǄǄǄǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǄǄǄǅǄǄǅǅǅǄǄ");
        // Tokens rise by one per line from 100667092 to 100667117, giving 26 handles that match
        // the 26 method-pointer fields above. Each field decides which wrapper uses it, so
        // swapping two tokens would route a wrapper to the wrong native method.
        NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667092);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667093);
        NativeMethodInfoPtr_Method_Public_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667094);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667095);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667096);
        NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667097);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667098);
        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667099);
        NativeMethodInfoPtr_Method_Public_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667100);
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667101);
        NativeMethodInfoPtr_Method_Public_Void_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667102);
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667103);
        NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667104);
        NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667105);
        NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667106);
        NativeMethodInfoPtr_Method_Public_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667107);
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667108);
        NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667109);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667110);
        NativeMethodInfoPtr_Method_Public_Void_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667111);
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667112);
        NativeMethodInfoPtr_Method_Public_Void_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667113);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667114);
        NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667115);
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667116);
        NativeMethodInfoPtr_Method_Public_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr, 100667117);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native method; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ObjectPublicStInVoBoStVoInTYSiVoUnique(IntPtr pointer) : base(pointer)
    {
    }
    #endregion
    
    /// <summary>
    /// Builds a runtime Type object from the native class's type handle on every access; nothing is
    /// cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr));
    
    #region Property Declarations
    /// <summary>
    /// Exposes the native StringBuilder field by reading and writing its pointer slot directly in
    /// the object's memory.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder field_Private_StringBuilder_0
    {
        get
        {
            // The field address is the object address plus the field's byte offset: for an object
            // at address 4096 and an offset of 16, the slot read is at 4112.
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_StringBuilder_0));
            var obj = *((IntPtr*) (ptr));
            // A zero slot maps to null; otherwise each get creates a new StringBuilder wrapper, so
            // two reads of the same field give distinct wrapper objects around one native object.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Text.StringBuilder(obj);
        }
        // Stores the value's native pointer straight into the same slot the getter reads, using
        // the conversion without the NotNull suffix.
        set
        {
            *((IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_StringBuilder_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Reads and writes the 32-bit integer stored inline in the native object, not a pointer to it.
    /// </summary>
    public unsafe Int32 field_Private_Int32_0
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            // Reads four bytes at the offset: with an offset of 24, the value comes from the
            // object address plus 24, and the setter writes to that same location.
            return *((Int32*) (ptr));
        }
        set
        {
            *((Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0))) = value;
        }
    }
    #endregion
    
    #region Method MethodInfo Declarations
    /// <summary>
    /// Holds one closed generic method handle per type argument: C# gives each TYPE its own static
    /// Pointer, computed the first time that instantiation is used.
    /// </summary>
    private static class MethodInfoStoreGeneric_Method_Public_Void_TYPE_0<TYPE>
    {
        /// <summary>
        /// Wraps the generic definition as a reflection MethodInfo, calls MakeGenericMethod with a
        /// one-element Type array built from TYPE's native class pointer, and turns the result back
        /// into a native method pointer. TYPE's class pointer must already be registered in
        /// Il2CppClassPointerStore for this to resolve.
        /// </summary>
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Void_TYPE_0, Il2CppClassPointerStore<ObjectPublicStInVoBoStVoInTYSiVoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TYPE>.NativeClassPtr))}))));
    }
    #endregion
}

/*
 * Exposes a native IL2CPP value type to managed code through a wrapper class that holds a pointer
 * to the boxed native object. The static constructor resolves the native class, runs its class
 * initializer, and caches one field handle and the method handles in static readonly fields. Every
 * property and method then passes its handle to il2cpp_runtime_invoke. Instance calls pass the
 * unboxed data of this wrapper as the receiver, and static calls pass IntPtr.Zero. Each call also
 * passes an exception slot, which is checked before the result pointer is wrapped, unboxed or
 * mapped to null according to the return type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Sequential layout is declared on the wrapper class, but no member reads native data through this
/// managed layout. They reach it only through the stored native pointer, field offsets and runtime
/// calls. The name string in the next attribute is the same one the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǄǄǄǄǄǅǄǅǄǅǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǄǅǄǄǅǄ")]
public sealed class ValueTypePublicSealedObNuOb1ObUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Read-only property backed by the getter handle resolved in the static constructor. The
    /// receiver is the unboxed value rather than the box, because this is an instance member of a
    /// value type and the runtime expects a pointer to the struct data.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857ByVoByIn71By57VoUnique> prop_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_0
    {
        [CallerCount(0)]
        get
        {
            // Starts at zero. il2cpp_runtime_invoke reports a native exception through this slot
            // instead of unwinding through managed frames, so it has to be checked after the call.
            var il2CppException = default(IntPtr);
            // The argument array is null because the native getter takes no parameters. Only the
            // receiver is supplied.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref il2CppException);
            // Turns a non-zero exception pointer into a thrown managed exception, so the
            // conversion below runs only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The returned pointer becomes the Nullable wrapper's backing pointer as it is. Unlike
            // the reference-typed property below, no zero check is made first.
            return new Il2CppSystem.Nullable<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>(value);
        }
    }

    /// <summary>
    /// Read-only property with a reference-typed result. Its handle is resolved in the static
    /// constructor and is separate from the handle of the instance method that returns the same
    /// type.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = default(IntPtr);
            // Same receiver handling as the Nullable property: the boxed wrapper is reduced to its
            // unboxed data pointer before the call.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // A zero pointer means the native getter returned null. It is mapped to C# null rather
            // than wrapped, so callers never get a wrapper around address zero.
            return value == System.IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(value);
        }
    }

    /// <summary>
    /// Runs once, before any static member is read or any instance is created, which makes every
    /// cached handle valid by the time a wrapper reads it. The class pointer must be stored first
    /// because the class init, the field lookup and every token lookup take it as input.
    /// </summary>
    static ValueTypePublicSealedObNuOb1ObUnique()
    {
        // Finds the native class by assembly file, an empty namespace and the type's name string.
        // It then publishes the class through Il2CppClassPointerStore, where the Il2CppType
        // property and other generic helpers look it up by managed type.
        Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǄǄǄǅǄǅǄǅǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǄǅǄǄǅǄ");
        // Runs the native type's static initialization before any field or method handle is
        // fetched, so native static state is ready for the static wrappers that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr);
        // Resolves the only field handle by name. The field getter later asks the runtime for this
        // field's offset instead of using a fixed number.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // From here on every handle is fetched by integer token, not by name. The pairing of field
        // and token exists only in these assignments, so swapping two right-hand sides would route
        // a wrapper to a different native method with possibly different parameters.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703238);
        // Static and instance handles are resolved the same way. Whether a handle is used as
        // static or instance is decided only at the call site, by passing IntPtr.Zero or an
        // unboxed receiver.
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703239);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703240);
        // First of three handles for the instance methods that return the Nullable type. They are
        // distinct from the property getter's handle fetched further down.
        NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703241);
        // First of four handles for the static overloads that take one
        // ObjectPublicObInDi2TySiInDoUIInUnique and return this type. The overloads share a
        // signature and differ only in which handle they invoke.
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703242);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObNuOb1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703243);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703244);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703245);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703246);
        // First of the handles for static void methods that take one
        // ObjectPublicInObDiIn2StInBoObInUnique. These are the _0, _1 and PDM_0 variants.
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703247);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703248);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703249);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703250);
        // First of the handles for static methods that return ValueTypePublicSealedByUnique of
        // this type. Their wrappers unbox the result instead of wrapping it.
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703251);
        // First of three handles for the two-argument static overloads that take a reference
        // argument and a value of this type.
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703252);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703253);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703254);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703255);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703256);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703257);
        // First of five handles for parameterless static void methods, PDM_0 through PDM_4. Each
        // is invoked with no receiver and no argument array.
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703258);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703259);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703260);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObNuOb1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703261);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703262);
        // Handle for the Nullable property getter at the top of the class.
        NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703263);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703264);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703265);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703266);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703267);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703268);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703269);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703270);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703271);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703272);
        // Handle for the reference-typed property getter.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703273);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObNuOb1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703274);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703275);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703276);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703277);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703278);
        // Handle for the instance method that returns ObjectPublicObInDi2TySiInDoUIInUnique. It is
        // kept apart from the property getter's handle even though both return that type.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703279);
        NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703280);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703281);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703282);
        NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703283);
        // Last handle lookup. All handles are set by the time the static constructor returns.
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, 100703284);
    }

    /// <summary>
    /// Wraps an existing native pointer. Every wrapper in this class that returns this type builds
    /// its result with this constructor, around the pointer the runtime returned.
    /// </summary>
    public ValueTypePublicSealedObNuOb1ObUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for this wrapper's native class. It only works after the
    /// static constructor has stored the class pointer, which C# guarantees before this static
    /// property runs.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to its native type, then asks Il2CppSystem.Type
            // for the managed-visible Type object matching that handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the private native field as a wrapper of its own value type. It is a property with a
    /// getter only, so nothing here writes the field back.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObObUnique field_Private_ValueTypePublicSealedInObInObObUnique_0
    {
        get
        {
            // The address is the boxed object's own address plus the offset the runtime reports
            // for the field. It is built from the box pointer, not from the unboxed pointer the
            // calls use. The two addresses differ, so putting the unboxed pointer here would shift
            // the read.
            var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0));
            // Boxes the value found at that address using the field type's own class pointer,
            // which that type's static setup provides, and wraps the resulting box.
            return new ValueTypePublicSealedInObInObObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, fieldPointer));
        }
    }

    /// <summary>
    /// Field handle resolved by name in the static constructor. Only the field getter reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0;
    /// <summary>
    /// The method handles follow, all set in the static constructor by token. Each wrapper below
    /// passes the handle whose name matches its own to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObNuOb1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObNuOb1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_2;
    /// <summary>
    /// Handle for the Nullable property getter only. The methods named Method_Public_Nullable_1_…
    /// each have their own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;
    /// <summary>
    /// Handle for the reference-typed property getter, not for the instance method of the same
    /// return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObNuOb1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2;
    /// <summary>
    /// Handle for the instance method returning ObjectPublicObInDi2TySiInDoUIInUnique.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4;

    /// <summary>
    /// Instance method with the same shape as the Nullable property: unboxed receiver, no
    /// arguments, and the result pointer wrapped without a zero check.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857ByVoByIn71By57VoUnique> Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_0()
    {
        // Exception slot that the call fills. It is checked before the result is used.
        var il2CppException = default(IntPtr);
        // The receiver is the unboxed data of this wrapper, as for every instance call in this
        // class.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Wraps the returned pointer directly as the Nullable's backing pointer.
        return new Il2CppSystem.Nullable<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>(value);
    }

    /// <summary>
    /// Static call that takes one reference argument and returns a value of this type wrapped
    /// around the runtime's result pointer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObNuOb1ObUnique Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique source)
    {
        var il2CppException = default(IntPtr);
        // Stack-allocated argument array of one slot. il2cpp_runtime_invoke receives it as void**,
        // one pointer per native parameter, so its length must match the native parameter count.
        var arguments = stackalloc IntPtr[1];
        // A reference argument is passed as the object pointer itself. Value-type arguments are
        // passed instead as a pointer to their unboxed data.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // IntPtr.Zero as the receiver because the native method is static.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The result is treated as a boxed value of this type and wrapped as it is, without a zero
        // check.
        return new ValueTypePublicSealedObNuOb1ObUnique(value);
    }

    /// <summary>
    /// Static void call on one reference argument. Nothing is returned, so the only outcome a
    /// caller can see is an exception raised after the call.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        // The target goes in as its object pointer, the same as reference arguments elsewhere in
        // the class.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)arguments, ref il2CppException);
        // Raising here is the only way a native failure reaches the caller of a void wrapper.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Same signature and steps as the PDM_0 overload, but bound to a different handle, so the two
    /// are not interchangeable.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObNuOb1ObUnique Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique source)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        // Single reference argument placed in the only slot.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Result wrapped as a new instance of this class around the returned pointer.
        return new ValueTypePublicSealedObNuOb1ObUnique(value);
    }

    /// <summary>
    /// Same steps as the _0 variant, with its own handle.
    /// </summary>
    [CallerCount(1)]
    public static unsafe void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Static call, so IntPtr.Zero is the receiver and the single-slot array carries the
        // target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Returns the generic struct by value. The boxed result is unboxed and the struct is read out
    /// of native memory through a typed pointer.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1ObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        // The target is passed as its object pointer in the single argument slot.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Dereferencing the unboxed pointer reads the struct's bytes straight from the box, so the
        // managed layout of ValueTypePublicSealedByUnique has to match the native one byte for
        // byte.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1ObUnique>*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Two-argument static call that mixes a reference argument and a value-type argument. The
    /// argument order in the array follows the native parameter order.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObNuOb1ObUnique Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealedObNuOb1ObUnique other)
    {
        var il2CppException = default(IntPtr);
        // Two slots, one per native parameter.
        var arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // other is a value type, so the runtime gets a pointer to its unboxed data, not to its
        // box. This matches how the receiver is passed in the instance methods.
        arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_0, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The result is wrapped the same way as in the one-argument overloads.
        return new ValueTypePublicSealedObNuOb1ObUnique(value);
    }

    /// <summary>
    /// Same shape as the PDM_0 two-argument overload, but invokes its own handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObNuOb1ObUnique Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealedObNuOb1ObUnique other)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The value-type argument is unboxed here too, before it goes into the second slot.
        arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_1, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return new ValueTypePublicSealedObNuOb1ObUnique(value);
    }

    /// <summary>
    /// Parameterless static void call with no receiver and no argument array.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        var il2CppException = default(IntPtr);
        // A null argument array is enough because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Third two-argument overload, with the same argument passing and result wrapping as the other
    /// two.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObNuOb1ObUnique Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_2(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealedObNuOb1ObUnique other)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Second slot carries the unboxed data pointer of other.
        arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1ObUnique_PDM_2, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return new ValueTypePublicSealedObNuOb1ObUnique(value);
    }

    /// <summary>
    /// Static void call on one reference argument. The steps match the _0 and _1 variants, but the
    /// handle differs.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// One-argument overload returning this type, identical in steps to PDM_0 and PDM_1 apart from
    /// its handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObNuOb1ObUnique Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2(ObjectPublicObInDi2TySiInDoUIInUnique source)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return new ValueTypePublicSealedObNuOb1ObUnique(value);
    }

    /// <summary>
    /// Returns the generic struct by unboxing the result, like the PDM_0 variant, through its own
    /// handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1ObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Reads the struct through a typed pointer into the unboxed data of the returned box.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1ObUnique>*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Parameterless static void call bound to the PDM_1 handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        var il2CppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Fourth one-argument overload returning this type. Its result is wrapped without a zero
    /// check, like the others.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedObNuOb1ObUnique Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3(ObjectPublicObInDi2TySiInDoUIInUnique source)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return new ValueTypePublicSealedObNuOb1ObUnique(value);
    }

    /// <summary>
    /// Parameterless static void call bound to the PDM_2 handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_2()
    {
        var il2CppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Generic-struct-returning variant _0. It unboxes its result the same way as the PDM variants.
    /// </summary>
    [CallerCount(1)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1ObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The struct is read from the unboxed data and returned by value.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1ObUnique>*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Generic-struct-returning variant PDM_2.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1ObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Unboxed and read by value, as in the other generic-struct wrappers.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1ObUnique>*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Parameterless static void call bound to the PDM_3 handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_3()
    {
        var il2CppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Second instance method returning the Nullable type. Its receiver and result handling match
    /// the PDM_0 variant.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857ByVoByIn71By57VoUnique> Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_1()
    {
        var il2CppException = default(IntPtr);
        // The receiver is again the unboxed data of this wrapper.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return new Il2CppSystem.Nullable<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>(value);
    }

    /// <summary>
    /// Last of the generic-struct-returning variants, PDM_3.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1ObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3(ObjectPublicInObDiIn2StInBoObInUnique target)
    {
        var il2CppException = default(IntPtr);
        var arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3, IntPtr.Zero, (void**)arguments, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Result unboxed and read into a managed struct by value.
        return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1ObUnique>*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Instance method returning the reference type. Its result handling is the same as the
    /// reference-typed property's, but it has a separate handle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        var il2CppException = default(IntPtr);
        // Called on the unboxed receiver with no arguments.
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Zero maps to null, so callers can test the result with an ordinary null check.
        return value == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(value);
    }

    /// <summary>
    /// Third instance method returning the Nullable type. It takes no arguments and has its own
    /// handle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857ByVoByIn71By57VoUnique> Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_2()
    {
        var il2CppException = default(IntPtr);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Wrapped directly, with no zero check before construction.
        return new Il2CppSystem.Nullable<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>(value);
    }

    /// <summary>
    /// Parameterless static void call bound to the PDM_4 handle.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_4()
    {
        var il2CppException = default(IntPtr);
        // No receiver and no arguments. The exception slot is the only output.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4, IntPtr.Zero, null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
}

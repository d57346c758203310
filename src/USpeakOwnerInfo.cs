/*
 * Exposes the native USpeakOwnerInfo class of Assembly-CSharp.dll to managed code by holding raw
 * IL2CPP handles and routing every member through them. The static constructor resolves the class
 * pointer, four field handles and one handle per wrapped method. C# runs it before any member is
 * touched, so every accessor below can rely on those readonly IntPtr fields. Field properties read
 * or write pointers straight in native memory. Methods pack their arguments into a stack array,
 * call il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero returned pointer
 * in a new managed wrapper, giving null for zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The class declares no instance fields of its own; all per-object data is read from or written to
/// the native object through the static handles below, so two wrappers over the same pointer see
/// the same data.
/// </summary>
public class USpeakOwnerInfo : MonoBehaviour
{
    /// <summary>
    /// Handle of the native static dictionary field that USpeakerMap reads and writes; it is filled
    /// by field name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_USpeakerMap;
    
    /// <summary>
    /// Handle of the native static dictionary field behind USpeakPlayerMap; it is resolved the same
    /// way as the USpeakerMap handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_USpeakPlayerMap;
    
    /// <summary>
    /// Handle of the private native field behind field_Private_USpeaker_0; the property turns it
    /// into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_USpeaker_0;
    
    /// <summary>
    /// Handle of the private native field behind field_Private_ObjectPublicStVoUnique_0, used the
    /// same way as the USpeaker field handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStVoUnique_0;
    
    /// <summary>
    /// The method handles from here on are each resolved from the class by a numeric token and
    /// passed to il2cpp_runtime_invoke by exactly one wrapper member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicStVoUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStVoUnique_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_USpeakOwnerInfo_String_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStVoUnique_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_USpeaker_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_USpeaker_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_USpeakOwnerInfo_String_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStVoUnique_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_USpeaker_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_USpeaker_PDM_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_0;

    /// <summary>
    /// Handle used only by the parameterless constructor, which invokes it on the object it has
    /// just allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_USpeaker_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_USpeakOwnerInfo_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_USpeaker_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_USpeaker_PDM_5;

    /// <summary>
    /// Runs once before first use of the type. The class pointer must be stored first, because
    /// every field and method lookup below takes it as its first argument.
    /// </summary>
    static USpeakOwnerInfo()
    {
        Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "USpeakOwnerInfo");
        // Initialises the native class before its static fields are looked up, so later reads of
        // USpeakerMap and USpeakPlayerMap go to initialised storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr);
        // Field lookups go by native field name. Renaming a wrapper property does not affect them,
        // but these strings must keep matching the native class.
        USpeakOwnerInfo.NativeFieldInfoPtr_USpeakerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, "USpeakerMap");
        USpeakOwnerInfo.NativeFieldInfoPtr_USpeakPlayerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, "USpeakPlayerMap");
        USpeakOwnerInfo.NativeFieldInfoPtr_field_Private_USpeaker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǄǅǄǄǅǄǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǅǄǄǄǅǅǅǄǄǅǅǅǄǅǄǅǅ");
        USpeakOwnerInfo.NativeFieldInfoPtr_field_Private_ObjectPublicStVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, "ǄǅǄǄǄǄǅǅǅǄǄǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǄǅǄǅǄǅǄǅǅǅǅǄǄǄǅǅ");
        // Method lookups go by token rather than by name, so the C# member names can differ from
        // the native ones. Each token pairs with the handle field it is assigned to, and through
        // it with the one wrapper member that uses that handle.
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_get_ObjectPublicStVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666768);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666770);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Static_USpeakOwnerInfo_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666771);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666772);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666773);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666774);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Static_USpeakOwnerInfo_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666775);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStVoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666776);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666777);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666778);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666779);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666780);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666781);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666782);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666783);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666784);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666785);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666786);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Static_USpeakOwnerInfo_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666787);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_get_USpeaker_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666788);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666789);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666790);
        USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr, 100666791);
    }
    
    /// <summary>
    /// Wraps an already existing native object given by pointer without running any native method.
    /// The getters below use it to turn returned pointers into USpeakOwnerInfo instances.
    /// </summary>
    public USpeakOwnerInfo(IntPtr a) : base(a)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get {
            // Converts the stored class pointer into a native type handle and then into an
            // Il2CppSystem.Type. Nothing is cached, so each read repeats both conversions.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr));
        }
    }

    // Define properties
    
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<USpeakOwnerInfo, USpeaker> USpeakerMap
    {
        get
        {
            // The static field's pointer is copied into this local by
            // il2cpp_field_static_get_value, because static fields have no object base to offset
            // from.
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(USpeakOwnerInfo.NativeFieldInfoPtr_USpeakerMap, (void*)(&intPtr));
            // Every read builds a new dictionary wrapper, so compare contents rather than wrapper
            // references. A zero field yields null rather than an empty dictionary.
            if (intPtr != IntPtr.Zero) return new Il2CppSystem.Collections.Generic.Dictionary<USpeakOwnerInfo, USpeaker>(intPtr); else return null;
        }
        set
        {
            // Stores the native pointer of the given dictionary in the static field, replacing the
            // map for every owner at once. The managed wrapper object itself is not kept.
            IL2CPP.il2cpp_field_static_set_value(USpeakOwnerInfo.NativeFieldInfoPtr_USpeakerMap, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, USpeakOwnerInfo> USpeakPlayerMap
    {
        get
        {
            IntPtr intPtr;
            // Same read pattern as USpeakerMap, but for the string-keyed dictionary.
            IL2CPP.il2cpp_field_static_get_value(USpeakOwnerInfo.NativeFieldInfoPtr_USpeakPlayerMap, (void*)(&intPtr));
            // A zero pointer maps to null, so callers must check for null before looking up a key.
            if (intPtr != IntPtr.Zero) return new Il2CppSystem.Collections.Generic.Dictionary<string, USpeakOwnerInfo>(intPtr); else return null;
        }
        set
        {
            // Replacing this map leaves USpeakerMap untouched. The two static fields are set
            // independently, so keeping them consistent is up to the caller.
            IL2CPP.il2cpp_field_static_set_value(USpeakOwnerInfo.NativeFieldInfoPtr_USpeakPlayerMap, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads the native field directly from object memory without calling any native method, unlike
    /// prop_USpeaker_0, which runs a native getter.
    /// </summary>
    public unsafe USpeaker field_Private_USpeaker_0
    {
        get
        {
            // The address is this object's native pointer plus the field offset, and the offset is
            // looked up from the handle on each access. The NotNull conversion guards against a
            // wrapper without a native object before the offset is added.
            IntPtr intPtr = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(USpeakOwnerInfo.NativeFieldInfoPtr_field_Private_USpeaker_0));
            // A zero pointer means the native field is unset and maps to null; otherwise a new
            // USpeaker wrapper is created on each read.
            if (intPtr != IntPtr.Zero) return new USpeaker(intPtr); else return null;
        }
        // Writes the new pointer into the same slot in place. No native method is invoked, so the
        // assignment gets no further processing on the native side.
        set
        {
            *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(USpeakOwnerInfo.NativeFieldInfoPtr_field_Private_USpeaker_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Direct memory view of the second private field; prop_ObjectPublicStVoUnique_0 reaches an
    /// ObjectPublicStVoUnique through a native getter instead.
    /// </summary>
    public unsafe ObjectPublicStVoUnique field_Private_ObjectPublicStVoUnique_0
    {
        get
        {
            // Same offset arithmetic as the USpeaker field, using this field's own handle.
            IntPtr intPtr = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(USpeakOwnerInfo.NativeFieldInfoPtr_field_Private_ObjectPublicStVoUnique_0));
            if (intPtr != IntPtr.Zero) return new ObjectPublicStVoUnique(intPtr); else return null;
        }
        // Overwrites the pointer in place, exactly like the USpeaker field setter.
        set
        {
            *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(USpeakOwnerInfo.NativeFieldInfoPtr_field_Private_ObjectPublicStVoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    // Define methods
    
    public unsafe ObjectPublicStVoUnique prop_ObjectPublicStVoUnique_0
    {
        [CallerCount(1184)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when
            // the call succeeds.
            IntPtr intPtr = default;
            // The native getter takes no arguments, so no argument array is built.
            void** intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_get_ObjectPublicStVoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            // Checked before the return value is used, since after a native exception the returned
            // pointer carries no result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (value != IntPtr.Zero) return new ObjectPublicStVoUnique(value); else return null;
        }
    }
    
    [CallerCount(2)]
    public unsafe void Method_Public_Void_ObjectPublicStVoUnique_PDM_0(ObjectPublicStVoUnique owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The slot count is sizeof(IntPtr) times 1, which is 8 in a 64-bit process and 4 in a
        // 32-bit one. The index expression on the next line, 0 * sizeof(IntPtr) / sizeof(IntPtr),
        // evaluates to 0, so owner's pointer lands in the first slot.
        void** intPtr2 = stackalloc void*[checked((int)(unchecked((uint)sizeof(IntPtr)) * 1u))];
        *(IntPtr*)(intPtr2 + (nint)0 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(owner);
        // Instance call in which this object's native pointer is the target and the stack array is
        // the argument list. Any returned pointer is ignored because the wrapper returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStVoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        // The only outcome visible to the caller is a thrown managed exception when the native
        // method failed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Static call, so IntPtr.Zero is passed as the target below instead of an object pointer.
    /// </summary>
    [CallerCount(2)]
    public static unsafe USpeakOwnerInfo Method_Public_Static_USpeakOwnerInfo_String_PDM_0(string ownerId)
    {
        IntPtr intPtr = default;
        // The single argument slot receives a native string converted from ownerId.
        void** intPtr2 = stackalloc void*[checked((int)(unchecked((uint)sizeof(IntPtr)) * 1u))];
        *(IntPtr*)(intPtr2 + (nint)0 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(ownerId);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Static_USpeakOwnerInfo_String_PDM_0, IntPtr.Zero, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result yields null. Otherwise a fresh wrapper is built, so two calls returning
        // the same native object still give different wrapper objects.
        if (value != IntPtr.Zero) return new USpeakOwnerInfo(value); else return null;
    }
    
    /// <summary>
    /// Same argument packing as Method_Public_Void_ObjectPublicStVoUnique_PDM_0 but invokes a
    /// different native method handle. The wrappers share no managed state, so only the native side
    /// can make their call order matter.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_ObjectPublicStVoUnique_PDM_1(ObjectPublicStVoUnique owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = stackalloc void*[checked((int)(unchecked((uint)sizeof(IntPtr)) * 1u))];
        *(IntPtr*)(intPtr2 + (nint)0 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStVoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Takes no arguments, so a null argument array is passed; a non-zero result is wrapped as a
    /// USpeaker.
    /// </summary>
    [CallerCount(0)]
    public unsafe USpeaker Method_Public_USpeaker_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new USpeaker(value); else return null;
    }
    
    /// <summary>
    /// Same shape as Method_Public_USpeaker_PDM_0 but against its own handle, which is the only
    /// thing that tells the two apart.
    /// </summary>
    [CallerCount(0)]
    public unsafe USpeaker Method_Public_USpeaker_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new USpeaker(value); else return null;
    }

    /// <summary>
    /// Identical marshalling to the first string overload, and only the native method handle
    /// differs, so results can differ for the same ownerId.
    /// </summary>
    [CallerCount(2)]
    public static unsafe USpeakOwnerInfo Method_Public_Static_USpeakOwnerInfo_String_PDM_1(string ownerId)
    {
        IntPtr intPtr = default;
        void** intPtr2 = stackalloc void*[checked((int)(unchecked((uint)sizeof(IntPtr)) * 1u))];
        *(IntPtr*)(intPtr2 + (nint)0 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(ownerId);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Static_USpeakOwnerInfo_String_PDM_1, IntPtr.Zero, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new USpeakOwnerInfo(value); else return null;
    }
    
    /// <summary>
    /// Third single-owner call, packed the same way as the other two and bound to its own handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_ObjectPublicStVoUnique_PDM_2(ObjectPublicStVoUnique owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = stackalloc void*[checked((int)(unchecked((uint)sizeof(IntPtr)) * 1u))];
        *(IntPtr*)(intPtr2 + (nint)0 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStVoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Parameterless USpeaker call that maps a zero result to null, like its siblings.
    /// </summary>
    [CallerCount(0)]
    public unsafe USpeaker Method_Public_USpeaker_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new USpeaker(value); else return null;
    }
    
    /// <summary>
    /// Same pattern again, with exceptions rethrown before the result is wrapped.
    /// </summary>
    [CallerCount(0)]
    public unsafe USpeaker Method_Public_USpeaker_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new USpeaker(value); else return null;
    }
    
    /// <summary>
    /// Runs native code and can throw through RaiseExceptionIfNecessary, unlike
    /// field_Private_ObjectPublicStVoUnique_0, which only reads memory.
    /// </summary>
    [CallerCount(1184)]
    public unsafe ObjectPublicStVoUnique Method_Public_ObjectPublicStVoUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new ObjectPublicStVoUnique(value); else return null;
    }
    
    [CallerCount(129)]
    public unsafe USpeakOwnerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<USpeakOwnerInfo>.NativeClassPtr))
    {
       IntPtr intPtr = default;
       void** intPtr2 = null;
       IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
       // If that native call raises, the exception reaches the caller after the object has already
       // been allocated and wrapped.
       Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Another parameterless native call returning ObjectPublicStVoUnique, bound to its own handle.
    /// </summary>
    [CallerCount(1184)]
    public unsafe ObjectPublicStVoUnique Method_Public_ObjectPublicStVoUnique_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new ObjectPublicStVoUnique(value); else return null;
    }
    
    /// <summary>
    /// Parameterless native call with no result; its only observable effect here is a possible
    /// exception.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Same void pattern, bound to a different native method handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Parameterless native call whose non-zero result is wrapped as a USpeaker.
    /// </summary>
    [CallerCount(0)]
    public unsafe USpeaker Method_Public_USpeaker_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new USpeaker(value); else return null;
    }
    
    /// <summary>
    /// Void call with no arguments, like Method_Public_Void_PDM_0 but bound to its own handle.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a new ObjectPublicStVoUnique wrapper for a non-zero pointer, or null.
    /// </summary>
    [CallerCount(1184)]
    public unsafe ObjectPublicStVoUnique Method_Public_ObjectPublicStVoUnique_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new ObjectPublicStVoUnique(value); else return null;
    }
    
    /// <summary>
    /// Third string overload, with the same conversion, static target and null mapping as the other
    /// two.
    /// </summary>
    [CallerCount(0)]
    public static unsafe USpeakOwnerInfo Method_Public_Static_USpeakOwnerInfo_String_PDM_2(string ownerId)
    {
        IntPtr intPtr = default;
        void** intPtr2 = stackalloc void*[checked((int)(unchecked((uint)sizeof(IntPtr)) * 1u))];
        *(IntPtr*)(intPtr2 + (nint)0 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(ownerId);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Static_USpeakOwnerInfo_String_PDM_2, IntPtr.Zero, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new USpeakOwnerInfo(value); else return null;
    }
    
    /// <summary>
    /// Runs a native getter rather than reading memory, so its value need not match
    /// field_Private_USpeaker_0.
    /// </summary>
    public unsafe USpeaker prop_USpeaker_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_get_USpeaker_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (value != IntPtr.Zero) return new USpeaker(value); else return null;
        }
    }
    
    /// <summary>
    /// Parameterless void call, bound to its own native method handle.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Last ObjectPublicStVoUnique-returning call; exceptions are rethrown before wrapping, as in
    /// the others.
    /// </summary>
    [CallerCount(1184)]
    public unsafe ObjectPublicStVoUnique Method_Public_ObjectPublicStVoUnique_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_ObjectPublicStVoUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new ObjectPublicStVoUnique(value); else return null;
    }
    
    /// <summary>
    /// Last of the parameterless USpeaker calls. Like the others, it passes no arguments and maps a
    /// zero result to null.
    /// </summary>
    [CallerCount(0)]
    public unsafe USpeaker Method_Public_USpeaker_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(USpeakOwnerInfo.NativeMethodInfoPtr_Method_Public_USpeaker_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (value != IntPtr.Zero) return new USpeaker(value); else return null;
    }
}

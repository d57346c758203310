/*
 * Lets managed code reach a native OVRLipSyncContextBase component that lives in the IL2CPP
 * runtime, through a thin wrapper class. The static constructor finds the native class, runs its
 * class initializer, and stores field and method handles in static IntPtr slots, and each instance
 * property and method later relies on those handles. Field properties add the runtime-reported
 * field offset to the native object pointer and read or write raw memory at that address. Method
 * wrappers forward to il2cpp_runtime_invoke with no arguments, turn any native exception into a
 * managed throw, and then either wrap a returned object pointer or unbox a returned value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed view over a native object: the wrapper keeps only the native pointer, and the state its
/// properties expose lives in native memory.
/// </summary>
public class OVRLipSyncContextBase : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything, which is how getters in
    /// this class turn raw pointers into usable objects.
    /// </summary>
    public OVRLipSyncContextBase(IntPtr pointer) : base(pointer)
    {

    }
    /// <summary>
    /// The obsolete attribute makes the compiler warn at each use, but the getter still works.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get {
            // Turns the cached native class pointer into its type handle and then into a runtime
            // Type object, so the value reflects whatever the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr));
        }
        
    }
    /// <summary>
    /// The runtime runs this once, before any static or instance member is first used, so every
    /// handle read below is set by the time a property or method needs it.
    /// </summary>
    static OVRLipSyncContextBase()
    {
        // The class pointer must be filled first, because each field and method lookup that
        // follows passes it in.
        Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OVRLipSyncContextBase");
        // Runs the native class initializer so that native static state is ready before any
        // wrapper member touches it.
        IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr);
        // Fields are found by their native name and stored as field-info handles; the properties
        // later turn each handle into a byte offset.
        NativeFieldInfoPtr_audioSource = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_provider = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, "provider");
        NativeFieldInfoPtr_enableAcceleration = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, "enableAcceleration");
        // The string passed here is the native field name as it stands and must match it exactly;
        // field_Private_Frame_0 is only the managed label for the result.
        NativeFieldInfoPtr_field_Private_Frame_0 = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǄǅǅǅǅǅǄǅǄǅǄǄǄǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_UInt32_0 = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǄǅǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Int32_0 = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǅǄǅǄǅǅǄǄǅǅǅǅǅǅǄǄ");
        // Methods are found by metadata token instead of by name, so each handle is tied to one
        // specific native method even where several share a return type.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669592);
        NativeMethodInfoPtr_Method_Public_Frame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669593);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669594);
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669595);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669596);
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669597);
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669598);
        NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669599);
        NativeMethodInfoPtr_Method_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669600);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669601);
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669602);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669603);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669604);
        NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669605);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669606);
        NativeMethodInfoPtr_Method_Public_Frame_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669607);
        NativeMethodInfoPtr_Method_Protected_get_Frame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669608);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669609);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669610);
        NativeMethodInfoPtr_Method_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669611);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669612);
        NativeMethodInfoPtr_Method_Protected_Frame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669613);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669614);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669615);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669616);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669617);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669618);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669619);
        NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669620);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669621);
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669622);
        NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669623);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669624);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669625);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669626);
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669627);
        NativeMethodInfoPtr_Method_Protected_Frame_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669628);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669629);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669630);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669631);
        NativeMethodInfoPtr_Method_Protected_Frame_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669632);
        NativeMethodInfoPtr_Method_Public_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669633);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669634);
        NativeMethodInfoPtr_Method_Public_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669635);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669636);
        NativeMethodInfoPtr_Method_Protected_Frame_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr, 100669637);
    }
    /// <summary>
    /// Reads and writes the native object's audioSource reference slot directly, bypassing any
    /// native accessor.
    /// </summary>
    public unsafe UnityEngine.AudioSource audioSource
    {
        get {
            // Address = native object pointer + field offset; for example, an object at base
            // address B with a field offset of 0x18 yields B+0x18 as the slot holding the
            // reference.
            IntPtr intPtr = ((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_audioSource)));
            UnityEngine.AudioSource result;
            // The slot stores a pointer to another native object, so it is dereferenced once to
            // get that object's address.
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object, and the getter returns null
            // instead of wrapping address zero.
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native pointer, so two reads give
                // two distinct managed objects for one native object.
                result = new UnityEngine.AudioSource(objectPtr);
            }
            return result;
        }
        // Writes the native pointer of the given wrapper into the field slot;
        // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields a zero pointer.
        set {
            *(IntPtr*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_audioSource))) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
        
    }

    /// <summary>
    /// The enum value is stored inline in the object, so the getter copies it straight out of
    /// memory and the setter overwrites those bytes.
    /// </summary>
    public unsafe OVRLipSync.EnumNPublicSealedvaOrEn4vEnUnique provider
    {
        get {
            IntPtr intPtr = ((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_provider)));
            return *(OVRLipSync.EnumNPublicSealedvaOrEn4vEnUnique*)(void*)intPtr;
        }
        set {
            *(OVRLipSync.EnumNPublicSealedvaOrEn4vEnUnique*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_provider))) = value;
        }
        
    }

    /// <summary>
    /// A bool field read and written as raw memory at its offset, with no native call involved.
    /// </summary>
    public unsafe bool enableAcceleration
    {
        get {
            IntPtr intPtr = ((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_enableAcceleration)));
            // Dereferences the field address as a C# bool, so the native field layout must match
            // the size of bool.
            return *(bool*)(void*)intPtr;
        }
        set {
            *(bool*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_enableAcceleration))) = value;
        }
        
    }

    /// <summary>
    /// Holds a reference to a Frame object; reading it follows the same zero-means-null rule as
    /// audioSource.
    /// </summary>
    public unsafe OVRLipSync.Frame field_Private_Frame_0
    {
        get {
            IntPtr intPtr = ((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_field_Private_Frame_0)));
            OVRLipSync.Frame result;
            // The field stores an object pointer, not the frame data itself, so changes made
            // through the returned wrapper affect the shared native frame.
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new OVRLipSync.Frame(objectPtr);
            }
            return result;
        }
        // Storing null writes a zero pointer, after which the getter returns null.
        set {
            *(IntPtr*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_field_Private_Frame_0))) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
        
    }

    /// <summary>
    /// An unsigned 32-bit value stored inline; reads and writes copy four bytes at the field
    /// offset.
    /// </summary>
    public unsafe uint field_Private_UInt32_0
    {
        get {
            IntPtr intPtr = ((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_field_Private_UInt32_0)));
            return *(uint*)(void*)intPtr;
        }
        set {
            *(uint*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_field_Private_UInt32_0))) = value;
        }
        
    }

    /// <summary>
    /// A signed 32-bit counterpart of the field above, read and written the same way.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get {
            IntPtr intPtr = ((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_field_Private_Int32_0)));
            return *(int*)(void*)intPtr;
        }
        set {
            *(int*)(void*)((IntPtr)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_field_Private_Int32_0))) = value;
        }
        
    }

    /// <summary>
    /// A parameterless native method with no return value; the wrapper only forwards the call and
    /// reports failures.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The result is discarded; the call stops execution early when the wrapper is null or no
        // longer holds a native object, before any native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The null argument array matches a native method that takes no parameters, and intPtr
        // receives a native exception object if one is thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero exception pointer becomes a managed exception here, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a native Frame object; the wrapper adds no caching, so each call runs the native
    /// method again.
    /// </summary>
    [CallerCount(744)]
    public unsafe OVRLipSync.Frame Method_Public_Frame_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // For a method returning a reference type, the invoke result is the returned object's
        // native pointer, or zero when the method returned null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Frame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        OVRLipSync.Frame result;
        // A zero return is mapped to null rather than wrapped, so callers must null-check the
        // result.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new OVRLipSync.Frame(value);
        }
        return result;
    }

    /// <summary>
    /// Read-only property; the getter invokes a native method instead of reading a field, so its
    /// value can change between reads as native logic decides.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(11)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The invoke result for a value-type return is a boxed object, not the integer itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unbox yields a pointer into the box's payload, and dereferencing it reads the
            // four-byte int; for example, a native return of 5 comes back as a box whose payload
            // holds 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
    }

    /// <summary>
    /// Forwards to a separate native method handle from PDM_0, with the same invoke-then-check
    /// sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a uint computed on the native side; the result is unboxed from the boxed return
    /// value.
    /// </summary>
    [CallerCount(277)]
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe uint Method_Public_UInt32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads four bytes from the box payload as unsigned, so a native value of 0xFFFFFFFF comes
        // back as 4294967295 and not -1.
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Another argumentless native call; any native exception is rethrown after the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calling this from managed code runs the native OnDestroy body immediately on this object, in
    /// addition to any call the engine itself makes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Awake body directly; calling it manually runs that logic again on an
    /// object that may already be set up.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns an enum by unboxing the native result, just like the integer-returning wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique Method_Public_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The enum is read from the box payload at its underlying size, so the managed enum must
        // share the native enum's underlying type.
        return *(OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same shape as Method_Public_Frame_0 but bound to a different native method handle, so the
    /// two can return different frames.
    /// </summary>
    [CallerCount(744)]
    public unsafe OVRLipSync.Frame Method_Public_Frame_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Frame_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        OVRLipSync.Frame result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new OVRLipSync.Frame(value);
        }
        return result;
    }

    /// <summary>
    /// Getter-only property backed by a native method call; the result is wrapped or null following
    /// the same zero-pointer rule.
    /// </summary>
    public unsafe OVRLipSync.Frame prop_Frame_0
    {
        [CallerCount(744)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Uses the get_Frame handle, so this property runs native getter logic instead of
            // reading field_Private_Frame_0 directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_get_Frame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            OVRLipSync.Frame result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new OVRLipSync.Frame(value);
            }
            return result;
        }
        
    }

    /// <summary>
    /// Argumentless native call with no return value; nothing is read back except a possible
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance and then wraps it through the IntPtr constructor before the
    /// body runs.
    /// </summary>
    [CallerCount(1)]
    public unsafe OVRLipSyncContextBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OVRLipSyncContextBase>.NativeClassPtr))
    {
        // Starts as zero so that only a native throw during the call below leaves a non-zero
        // exception pointer.
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native method stored under Method_Public_Void_0 on the newly allocated object;
        // if it throws, the managed constructor throws as well and the wrapper is never returned
        // to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A uint read through a native getter call, not from field_Private_UInt32_0, so the two may
    /// differ.
    /// </summary>
    public unsafe uint prop_UInt32_0
    {
        [CallerCount(277)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox-and-dereference step as the other uint wrappers; the box lives in native
            // memory and is read right away.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
    }

    /// <summary>
    /// Forwards to its own native handle; the invoke passes this object's native pointer as the
    /// receiver.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a Frame via the native method behind Method_Protected_Frame_0, with null for a zero
    /// pointer.
    /// </summary>
    [CallerCount(744)]
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe OVRLipSync.Frame Method_Protected_Frame_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Frame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        OVRLipSync.Frame result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new OVRLipSync.Frame(value);
        }
        return result;
    }

    /// <summary>
    /// Argumentless void call; the discarded first pointer lookup acts as a guard against an
    /// invalid wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another void forwarder bound to its own handle; its behavior depends entirely on the native
    /// method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void forwarder; a native exception surfaces as a managed throw after the invoke returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Enum-returning wrapper on a different handle from the PDM variant; both unbox the result the
    /// same way.
    /// </summary>
    [CallerCount(6)]
    public unsafe OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique Method_Public_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Void forwarder with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Int-returning wrapper bound to a separate handle from the prop_Int32_0 getter, so each runs
    /// its own native code.
    /// </summary>
    [CallerCount(11)]
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe int Method_Public_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Void forwarder that checks for a native exception after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Frame-returning wrapper; a native null return yields null here rather than an empty Frame
    /// wrapper.
    /// </summary>
    [CallerCount(744)]
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe OVRLipSync.Frame Method_Protected_Frame_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Frame_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        OVRLipSync.Frame result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new OVRLipSync.Frame(value);
        }
        return result;
    }

    /// <summary>
    /// Argumentless void call to its own native handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Frame-returning wrapper; each non-null call builds a new Frame wrapper even when the native
    /// pointer is the same.
    /// </summary>
    [CallerCount(744)]
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe OVRLipSync.Frame Method_Protected_Frame_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Frame_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        OVRLipSync.Frame result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new OVRLipSync.Frame(value);
        }
        return result;
    }

    /// <summary>
    /// Returns a uint by unboxing; the value reflects native state at call time.
    /// </summary>
    [CallerCount(277)]
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe uint Method_Public_UInt32_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Another uint wrapper bound to its own handle; the conversion path matches
    /// Method_Public_UInt32_1.
    /// </summary>
    [CallerCount(277)]
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe uint Method_Public_UInt32_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Void forwarder with the usual guard, invoke and exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last Frame-returning wrapper; it follows the same zero-pointer-to-null mapping as the
    /// others.
    /// </summary>
    [CallerCount(744)]
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe OVRLipSync.Frame Method_Protected_Frame_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Frame_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        OVRLipSync.Frame result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new OVRLipSync.Frame(value);
        }
        return result;
    }

    /// <summary>
    /// Field-info handles filled once in the static constructor; the properties pass them to
    /// il2cpp_field_get_offset on each access instead of caching the offset.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_audioSource;
    static IntPtr NativeFieldInfoPtr_provider;
    static IntPtr NativeFieldInfoPtr_enableAcceleration;
    /// <summary>
    /// Handle for the field whose native name is the unreadable string in the static constructor;
    /// it is only valid for this class pointer.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_field_Private_Frame_0;
    static IntPtr NativeFieldInfoPtr_field_Private_UInt32_0;
    static IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    /// <summary>
    /// Method-info handles found by token in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to call.
    /// </summary>
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_Frame_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_1;
    static IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_UInt32_0;
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_2;
    static IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;
    static IntPtr NativeMethodInfoPtr_Method_Public_Frame_1;
    static IntPtr NativeMethodInfoPtr_Method_Protected_get_Frame_0;
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    /// <summary>
    /// Handle used by the parameterless constructor to run native logic on a freshly allocated
    /// object.
    /// </summary>
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_get_UInt32_0;
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    static IntPtr NativeMethodInfoPtr_Method_Protected_Frame_0;
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4;
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    static IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0;
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_3;
    static IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6;
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_4;
    static IntPtr NativeMethodInfoPtr_Method_Protected_Frame_1;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_7;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_8;
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    static IntPtr NativeMethodInfoPtr_Method_Protected_Frame_2;
    static IntPtr NativeMethodInfoPtr_Method_Public_UInt32_1;
    static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_9;
    static IntPtr NativeMethodInfoPtr_Method_Public_UInt32_2;
    static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    static IntPtr NativeMethodInfoPtr_Method_Protected_Frame_3;
}

/*
 * Lets managed code read and call into a SpaceTunnelManager component that lives in the IL2CPP
 * runtime, with every member forwarding to the native object through a raw pointer instead of
 * keeping its own state. The static constructor runs first and resolves the native class, one
 * field handle and one method handle per wrapper, storing them in the static readonly fields at
 * the bottom. Every property and method body then reads those handles. The hideObjects property
 * reads and writes the native field slot directly in memory. Each method passes this object's
 * pointer and an empty argument list to il2cpp_runtime_invoke and then rethrows any exception the
 * native call reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Derives from UnityEngine's MonoBehaviour, so an instance stands for a native component; the
/// managed object carries only the pointer handed to its base, and all component data stays in
/// native memory.
/// </summary>
public class SpaceTunnelManager : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at ptr without allocating anything or running any native
    /// method; the parameterless constructor below chains here after it has created a fresh native
    /// object.
    /// </summary>
    public SpaceTunnelManager(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Exposes the native hideObjects field as a GameObject array by reading or writing the pointer
    /// stored in that field's slot inside the native object, rather than through any managed
    /// backing field.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> hideObjects
    {
        get
        {
            // The slot address is the object's base pointer plus the offset the runtime reports
            // for the field handle. For example, a base of 0x1000 and an offset of 0x18 give a
            // slot at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceTunnelManager.NativeFieldInfoPtr_hideObjects);
            // Reads the pointer held in the slot, which refers to the native array object; the
            // array elements are not read here.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping zero. Any other value gets a new wrapper on every read, so two reads
            // give distinct managed objects over the same native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(intPtr2);
        }
        set
        {
            // Recomputes the same slot address and stores the raw pointer of value. The NotNull
            // variant is used for this, because the receiver must exist, but not for value, so
            // assigning null is passed through to the slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpaceTunnelManager.NativeFieldInfoPtr_hideObjects);
            *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Turns the stored class pointer into a type handle and then into a runtime Type object; C#
    /// runs the static constructor before this static getter, so the class pointer is already set
    /// when it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used and fills every static handle. The class
    /// pointer is resolved first because each field and method lookup below takes it as input.
    /// il2cpp_runtime_class_init then runs the native class's own static setup before any handle is
    /// used.
    /// </summary>
    static SpaceTunnelManager()
    {
        // Looks up the class by assembly file name, an empty namespace and the type name; every
        // lookup that follows is made against the class this returns.
        Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpaceTunnelManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr);
        // The field is found by name, so its offset comes from the runtime when the hideObjects
        // accessors run and is not fixed in this code.
        SpaceTunnelManager.NativeFieldInfoPtr_hideObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, "hideObjects");
        // Methods are resolved by token rather than by name, with one consecutive token per
        // wrapper. Each token must match the native method that its wrapper is meant to call, so
        // swapping two tokens or two target fields would silently route a wrapper to a different
        // native method.
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692576);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692577);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692578);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692579);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692580);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692581);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692582);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692583);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692584);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692585);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692586);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692587);
        // This handle sits in the token sequence between PDM_11 and PDM_12, and the parameterless
        // constructor invokes it.
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692588);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692589);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692590);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692591);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692592);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692593);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692594);
        // OnEnable's handle is resolved in the same token sequence as the numbered methods,
        // between PDM_17 and PDM_18.
        SpaceTunnelManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692595);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692596);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692597);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692598);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692599);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692600);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692601);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692602);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692603);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692604);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692605);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692606);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692607);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692608);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692609);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692610);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692611);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692612);
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692613);
        // This is the last lookup. After it, every handle the wrappers read is assigned, and
        // because each one is readonly it cannot be reassigned later.
        SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr, 100692614);
    }

    /// <summary>
    /// Calls the native method with this object as the receiver and no arguments.
    /// il2cpp_runtime_invoke reports an exception thrown in native code through its out pointer, so
    /// that pointer must be checked after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The receiver is converted with the NotNull variant because an instance method needs a
        // real native object to act on.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero, so a zero value after the call means the native method raised nothing.
        IntPtr intPtr2 = default(IntPtr);
        // A null argument array matches a native method that takes no parameters. The returned
        // object pointer is discarded because the wrapper returns void.
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, intPtr, null, ref intPtr2);
        // Turns a non-zero exception pointer into a managed exception thrown from this point, so
        // native failures reach the caller. A zero pointer returns without any effect.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Has the same body shape as PDM_0 and differs only in the handle it passes, so what a call
    /// does comes entirely from the native method that its token resolved to.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The CallerCount value is data carried on the attribute; nothing in this body reads it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// A native exception leaves nothing to undo here, because the body returns no value and holds
    /// no native memory of its own.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// No arguments are marshalled and no result is converted, so a call costs one runtime invoke
    /// plus the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_9, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_10, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// This is the last numbered wrapper before the constructor in declaration order, and its token
    /// comes directly before the constructor's handle token.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_11, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Creates a new native object of this class and then runs the native method behind the
    /// Method_Public_Void_0 handle on it. il2cpp_object_new only allocates the object, so without
    /// the invoke the new instance would get no further setup.
    /// </summary>
    [CallerCount(129)]
    public unsafe SpaceTunnelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpaceTunnelManager>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // This call runs after the chained constructor has stored the new pointer, which is why
        // this can be converted back to a non-null pointer here.
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_12, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// On a wrapper built through the IntPtr constructor, this acts on whatever native object that
    /// pointer names; nothing here checks the object's class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_13, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_14, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_15, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_16, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_17, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Unity sends OnEnable to the native component itself, while this wrapper lets managed code
    /// run the same native method on demand. Each manual call runs the method again, in addition to
    /// the calls Unity makes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Numbering resumes after OnEnable, so the suffixes on the wrappers follow their order in the
    /// token sequence and not their position among the other members.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_18()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_18, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_19()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_19, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Each call goes through the runtime's generic invoke entry rather than a direct native call,
    /// so it pays for the receiver lookup and the exception check every time.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_20()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_20, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_21()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_21, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_22()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_22, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_23()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_23, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Because the receiver is this object's native pointer, the call works on the component
    /// itself; the managed wrapper keeps no state between calls.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_24()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_24, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_25()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_25, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_26()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_26, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_27()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_27, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// A managed caller sees a failure here only as the exception rethrown after the invoke; the
    /// wrapper has no return value that could signal an error.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_28()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_28, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_29()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_29, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_30()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_30, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_31()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_31, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Like the other wrappers, this reads its handle from a static readonly field, so it is only
    /// valid after the static constructor has resolved that field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_32()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_32, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_33()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_33, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_34()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_34, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_35()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_35, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// This is the last wrapper and uses the final handle in the token sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_36()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpaceTunnelManager.NativeMethodInfoPtr_Method_Private_Void_PDM_36, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Holds the field handle, not the field value. The hideObjects accessors ask the runtime for
    /// its offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hideObjects;

    /// <summary>
    /// Each wrapper passes its handle straight to il2cpp_runtime_invoke without testing it, so the
    /// lookup in the static constructor is the only place where these values are set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    /// <summary>
    /// Used only by the parameterless constructor, right after the native object has been
    /// allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    /// <summary>
    /// Used only by the OnEnable wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_28;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_29;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_30;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_31;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_32;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_33;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_34;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_35;

    /// <summary>
    /// The final handle, which only PDM_36 reads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_36;
}

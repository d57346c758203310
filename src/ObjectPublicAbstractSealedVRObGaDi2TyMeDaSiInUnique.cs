/*
 * Exposes static members of a native IL2CPP class to managed code: each property getter and method
 * here forwards to a native static method through il2cpp_runtime_invoke, using method-info
 * pointers that the static constructor resolves by name. The shared state is the set of static
 * readonly IntPtr handles, and C# runs the static constructor before any member is touched, so the
 * class is bound and natively initialized before any handle is invoked. Each wrapper builds an
 * argument array (null for getters, one stackalloc slot per object parameter otherwise), invokes
 * with a zero instance pointer, rethrows any native exception, then either unboxes a value result
 * or wraps a returned object pointer, mapping a zero pointer to null.
 */
using System;
using Photon.Pun;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǅǄǄǅǅǅǄǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǅǄǄǅǄǄǄǄǄǄǅǅǅǄǅǄǅǅǄǄ")]
public sealed partial class ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the int produced by the native getter bound to
    /// NativeMethodInfoPtr_Method_Public_Static_get_Int32_0; nothing is cached, so every read makes
    /// a fresh native call and can see a different value.
    /// </summary>
    public unsafe static int prop_Int32_0
    {
        // The attribute is metadata only and does not change what the getter body does at run
        // time.
        [CallerCount(15)]
        get
        {
            // Exception slot for the native call: it starts at zero and il2cpp_runtime_invoke
            // writes a managed exception pointer into it if the native method throws, so a nonzero
            // value afterwards means failure.
            IntPtr zero = IntPtr.Zero;
            // The native getter takes no parameters (it is bound with an empty parameter-type
            // list), so no argument array is built and a null pointer is passed instead.
            void** obj = null;
            // IntPtr.Zero is the instance argument because the target is static; the result comes
            // back as a pointer to a boxed Int32 rather than as the int itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_0, IntPtr.Zero, obj, ref zero);
            // This check has to come before the unbox: if the native method threw, the result
            // pointer is not a valid boxed value, and reading through it would read from an
            // invalid address instead of surfacing the exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox yields the address of the value inside the box; reading it as
            // int copies the four bytes out, so the returned number no longer depends on the boxed
            // object.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Same invoke-check-unbox sequence as prop_Int32_0, but bound to the native get_Boolean_0 and
    /// reading the boxed payload as a bool.
    /// </summary>
    public unsafe static bool prop_Boolean_0
    {
        [CallerCount(34)]
        get
        {
            IntPtr zero = IntPtr.Zero;
            // No parameters to marshal, so the argument array pointer stays null.
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boxed payload is reinterpreted as a C# bool and copied out before returning.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Shape is identical to prop_Boolean_0; only the method-info field differs, and that field
    /// alone decides which native getter runs, so swapping the two fields would silently return the
    /// other flag.
    /// </summary>
    public unsafe static bool prop_Boolean_1
    {
        [CallerCount(4)]
        get
        {
            IntPtr zero = IntPtr.Zero;
            void** obj = null;
            // Invokes get_Boolean_1 with no instance and no arguments; the exception slot is
            // checked on the next line before the result is touched.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1, IntPtr.Zero, obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Returns a managed wrapper over the native enumerable of VRC.Player produced by
    /// get_IEnumerable_1_Player_PDM_0, or null when the native side returns null.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<VRC.Player> prop_IEnumerable_1_Player_0
    {
        [CallerCount(0)]
        get
        {
            // Exception slot, checked right after the call as in the value-returning getters.
            IntPtr zero = IntPtr.Zero;
            void** obj = null;
            // The bound method's return type was resolved as
            // "System.Collections.Generic.IEnumerable`1[VRC.Player]", so the result is an object
            // pointer, not a box to unbox.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_get_IEnumerable_1_Player_PDM_0, IntPtr.Zero, obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The pointer is copied into a second local that feeds the wrapper constructor; both
            // hold the same address.
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null, and it is mapped to C# null
            // instead of wrapping an empty handle; otherwise a new wrapper is built around the
            // pointer on each call.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<VRC.Player>(intPtr2);
        }
    }

    /// <summary>
    /// Returns the VRC.Player from native get_Player_0, wrapped, or null if the native result is
    /// null.
    /// </summary>
    public unsafe static VRC.Player prop_Player_0
    {
        [CallerCount(18)]
        get
        {
            IntPtr zero = IntPtr.Zero;
            void** obj = null;
            // Reference-type result: the returned IntPtr is the object pointer itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_get_Player_0, IntPtr.Zero, obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // A new wrapper is created on every call, so object.ReferenceEquals on the results of
            // two calls is false even when both wrap the same native player; compare the
            // underlying pointers instead.
            return (intPtr == IntPtr.Zero) ? null : new VRC.Player(intPtr2);
        }
    }

    /// <summary>
    /// Bool getter bound to the native get_Boolean_2; same call pattern as the other bool
    /// properties, distinguished only by its method-info field.
    /// </summary>
    public unsafe static bool prop_Boolean_2
    {
        [CallerCount(6)]
        get
        {
            IntPtr zero = IntPtr.Zero;
            void** obj = null;
            // No instance and no arguments; the result is a boxed Boolean.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_2, IntPtr.Zero, obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Bound to the native get_Player_1, a different native getter from the one behind
    /// prop_Player_0 despite the matching return type.
    /// </summary>
    public unsafe static VRC.Player prop_Player_1
    {
        [CallerCount(50)]
        get
        {
            IntPtr zero = IntPtr.Zero;
            void** obj = null;
            // The exception slot is passed by ref so the runtime can report a native throw through
            // it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_get_Player_1, IntPtr.Zero, obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; any other pointer gets a fresh VRC.Player wrapper.
            return (intPtr == IntPtr.Zero) ? null : new VRC.Player(intPtr2);
        }
    }

    /// <summary>
    /// Int getter bound to the native get_Int32_1; unboxed exactly as prop_Int32_0 is.
    /// </summary>
    public unsafe static int prop_Int32_1
    {
        [CallerCount(21)]
        get
        {
            IntPtr zero = IntPtr.Zero;
            void** obj = null;
            // Static call with a null argument array; the boxed Int32 result is unboxed only after
            // the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_1, IntPtr.Zero, obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Passes one GameObject to the native static method bound as
    /// Method_Public_Static_Single_GameObject_0 and returns its float result.
    /// </summary>
    [CallerCount(6)]
    public unsafe static float Method_Public_Static_Single_GameObject_0(UnityEngine.GameObject gameObject)
    {
        // Exception slot for the call below.
        IntPtr zero = IntPtr.Zero;
        // One pointer-sized argument slot on the stack; it lives only until this method returns,
        // which is long enough because the call is synchronous.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // For a reference-type parameter the slot holds the native object pointer itself, and the
        // runtime reads it in the position the native signature declares.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_Single_GameObject_0, IntPtr.Zero, ptr, ref zero);
        // A native throw is rethrown here before the boxed float is read.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Reads the boxed Single payload as four bytes and copies it out.
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Double getter bound to the native get_Double_0.
    /// </summary>
    public unsafe static double prop_Double_0
    {
        // Metadata attribute only; it does not affect the call.
        [CallerCount(22)]
        get
        {
            IntPtr zero = IntPtr.Zero;
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_get_Double_0, IntPtr.Zero, obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The eight-byte payload inside the box is read as a double.
            return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The property suffix does not follow the native index: prop_Double_1 calls the native
    /// get_Double_PDM_0, and prop_Double_2 calls get_Double_1, so read the method-info field rather
    /// than the property name to see which native getter runs.
    /// </summary>
    public unsafe static double prop_Double_1
    {
        [CallerCount(2)]
        get
        {
            IntPtr zero = IntPtr.Zero;
            void** obj = null;
            // Bound to get_Double_PDM_0, resolved in the static constructor with an empty
            // parameter list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_get_Double_PDM_0, IntPtr.Zero, obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Calls the native get_Double_1 and returns the unboxed double.
    /// </summary>
    public unsafe static double prop_Double_2
    {
        [CallerCount(15)]
        get
        {
            IntPtr zero = IntPtr.Zero;
            void** obj = null;
            // No arguments; static invoke followed by the usual exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_get_Double_1, IntPtr.Zero, obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Passes one ObjectPublicObInPlBoStBoHaStObInUnique instance to the native method of the same
    /// name and returns the int it produces.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int Method_Public_Static_Int32_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0(ObjectPublicObInPlBoStBoHaStObInUnique info)
    {
        IntPtr zero = IntPtr.Zero;
        // Single slot because the native signature lists exactly one parameter.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // The native method was resolved with the parameter type name
        // "ObjectPublicObInPlBoStBoHaStObInUnique", so the slot must carry an object of that type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0, IntPtr.Zero, ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Result arrives boxed and is unboxed as an int only after the exception check.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Sends one VRC.Player to the native method bound as Method_Public_Static_Int32_Player_0 and
    /// returns its int result.
    /// </summary>
    [CallerCount(9)]
    public unsafe static int Method_Public_Static_Int32_Player_0(VRC.Player player)
    {
        IntPtr zero = IntPtr.Zero;
        // The player's native pointer goes into the only argument slot.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Player_0, IntPtr.Zero, ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Copies the int out of the boxed result.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Takes one VRC.Player and returns the native method's bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe static bool Method_Public_Static_Boolean_Player_PDM_0(VRC.Player player)
    {
        IntPtr zero = IntPtr.Zero;
        // Argument slot filled with the player's native pointer.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_PDM_0, IntPtr.Zero, ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The boxed Boolean is read only after the exception slot has been checked.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Passes a GameObject to the native Method_Public_Static_Int32_GameObject_PDM_0 and returns
    /// its int.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int Method_Public_Static_Int32_GameObject_PDM_0(UnityEngine.GameObject gameObject)
    {
        IntPtr zero = IntPtr.Zero;
        // The GameObject's native pointer fills the single argument slot.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // Static invoke: zero instance pointer, one-slot argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_GameObject_PDM_0, IntPtr.Zero, ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Passes a PhotonView to the native method, which was resolved with the parameter type name
    /// "Photon.Pun.PhotonView", and returns its int result.
    /// </summary>
    [CallerCount(1)]
    public unsafe static int Method_Public_Static_Int32_PhotonView_0(PhotonView photonView)
    {
        IntPtr zero = IntPtr.Zero;
        // The PhotonView wrapper is converted to its native pointer for the only slot.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(photonView);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PhotonView_0, IntPtr.Zero, ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Unboxes the Int32 result after the exception check.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Takes one GameObject and returns a bool; the class also binds
    /// Method_Public_Static_Boolean_GameObject_1 with the same signature, and only the method-info
    /// field chosen here selects the _0 variant.
    /// </summary>
    [CallerCount(6)]
    public unsafe static bool Method_Public_Static_Boolean_GameObject_0(UnityEngine.GameObject gameObject)
    {
        IntPtr zero = IntPtr.Zero;
        // Single GameObject argument slot.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0, IntPtr.Zero, ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Reads the boxed Boolean result.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Passes a VRC.Player and a GameObject to the native method and returns its bool; the name
    /// lists the return type first and then the parameter types, so Boolean_Player_GameObject means
    /// it returns bool and takes (Player, GameObject).
    /// </summary>
    [CallerCount(33)]
    public unsafe static bool Method_Public_Static_Boolean_Player_GameObject_0(VRC.Player player, UnityEngine.GameObject gameObject)
    {
        IntPtr zero = IntPtr.Zero;
        // Two pointer-sized slots, one per parameter, in declaration order.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // The native side reads slot 0 as the Player and slot 1 as the GameObject, matching the
        // parameter-type list the method was resolved with; swapping the two stores would hand
        // each parameter an object of the wrong type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_GameObject_0, IntPtr.Zero, ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Bool result is read from the box after the exception check.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Handle to the native static field
    /// field_Private_Static_Dictionary_2_Type_ArrayOf_MethodInfo_0, looked up by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_ArrayOf_MethodInfo_0;

    /// <summary>
    /// Handle to the native static DateTime field, looked up by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_DateTime_0;

    /// <summary>
    /// Handle to the native static Single field, found by name when the type initializes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    /// <summary>
    /// Handle to the native static field field_Private_Static_Object_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object_0;

    /// <summary>
    /// Handle to the native static field
    /// field_Private_Static_Dictionary_2_Int32_Dictionary_2_String_Single_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_Dictionary_2_String_Single_0;

    /// <summary>
    /// Method-info pointer invoked by prop_Int32_0; like every handle below it is static readonly,
    /// so only the static constructor can assign it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_0;

    /// <summary>
    /// Invoked by prop_Boolean_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1;

    /// <summary>
    /// Invoked by prop_IEnumerable_1_Player_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_IEnumerable_1_Player_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_2;

    /// <summary>
    /// Invoked by prop_Player_1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Player_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_1;

    /// <summary>
    /// Invoked by Method_Public_Static_Single_GameObject_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_GameObject_0;

    /// <summary>
    /// Resolved with one System.Int32 parameter and a System.Single return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Double_0;

    /// <summary>
    /// Invoked by prop_Double_1, not by a property with a matching suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Double_PDM_0;

    /// <summary>
    /// Invoked by prop_Double_2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Double_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Player_0;

    /// <summary>
    /// Same return and parameter types as NativeMethodInfoPtr_Method_Public_Static_Player_Int32_1;
    /// the two are told apart only by the trailing index in the native name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Player_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_PDM_0;

    /// <summary>
    /// Resolved with five parameters: Player, GameObject, an enum and two Booleans; the handle with
    /// the same prefix ending in _Boolean_0 takes only four.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_GameObject_EnumNPublicSealedvaReCoPiDeSe6vUnique_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_GameObject_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PhotonView_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0;

    /// <summary>
    /// Invoked by Method_Public_Static_Boolean_Player_GameObject_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_PhotonView_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Player_GameObject_0;

    /// <summary>
    /// Bound to a native method named Internal rather than Public, resolved with one PhotonView
    /// parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Player_PhotonView_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Player_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Player_ObjectPublicObInPlBoStBoHaStObInUnique_Boolean_PDM_0;

    /// <summary>
    /// Resolved with the return type name "T[]" and parameters GameObject and Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ArrayOf_T_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_GameObject_EnumNPublicSealedvaReCoPiDeSe6vUnique_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_0;

    /// <summary>
    /// Resolved with one UnityEngine.Coroutine parameter and no return value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Coroutine_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_0;

    /// <summary>
    /// Its parameter list uses nested-type names joined by '+', such as
    /// VRC.SDKBase.VRC_EventHandler+VrcEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VrcEvent_VrcBroadcastType_Int32_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Byte_ObjectPublicObInPlBoStBoHaStObInUnique_Object_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Byte_EnumPublicSealedvaOtAlMa4vUnique_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Player_GameObject_String_ArrayOf_Object_0;

    /// <summary>
    /// Resolved with the bare type name "Destination" as its first parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Destination_GameObject_String_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_VrcBroadcastType_GameObject_String_PDM_0;

    /// <summary>
    /// Resolved with return type "VRC" and a single parameter type "EventDispatcherRFC".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_VRC_EventDispatcherRFC_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_VRC_EventHandler_0;

    /// <summary>
    /// Resolved with two parameter type names, "VRC" and "Il2CppSystem.EventHandler".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_VRC_EventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectInstantiator_0;

    /// <summary>
    /// Resolved with one ObjectInstantiator parameter and a void return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_ObjectInstantiator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_VrcBroadcastType_String_Vector3_Quaternion_PDM_0;

    /// <summary>
    /// Resolved with the same four parameters as the _PDM_0 variant plus a trailing
    /// ObjectInstantiator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_VrcBroadcastType_String_Vector3_Quaternion_ObjectInstantiator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_VRC_EventHandler_GameObject_0;

    /// <summary>
    /// Its parameter-type list carries "byref" as a separate entry ahead of the List type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_byref_List_1_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Scene_0;

    /// <summary>
    /// Its parameter-type list carries "byref" as a separate entry ahead of System.Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_INetworkID_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Destination_Player_GameObject_String_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Player_Destination_GameObject_String_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_0;

    /// <summary>
    /// Returns Double and takes two Doubles: the first Double in the name is the return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_PDM_0;

    /// <summary>
    /// Resolved with the return type name Il2CppSystem.DateTime and no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_DateTime_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

    /// <summary>
    /// Shares the String(GameObject) signature with the _0 and _1 String_GameObject handles; the
    /// native name alone tells them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_GameObject_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_GameObject_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_String_Boolean_0;

    /// <summary>
    /// Shares the (String, Object[]) signature with the _1 and _PDM_0 handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_ArrayOf_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Exception_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_ArrayOf_Object_PDM_0;

    /// <summary>
    /// Takes String, Int32, Single; the public handle below adds one more Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_String_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_Int32_Single_Single_0;

    /// <summary>
    /// Parameterless void native method, the last handle resolved by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Runs once, before the first access to any static member, which is what guarantees every
    /// handle above is set before a wrapper invokes it.
    /// </summary>
    static ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǅǅǄǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǅǄǄǅǄǄǄǄǄǄǅǅǅǄǅǄǅǅǄǄ");
        // Runs the native class's own static initialization so its static state exists before any
        // native method or field handle here is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr);
        // Fields are found on the class pointer by their exact native names.
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_ArrayOf_MethodInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, "field_Private_Static_Dictionary_2_Type_ArrayOf_MethodInfo_0");
        NativeFieldInfoPtr_field_Private_Static_DateTime_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, "field_Private_Static_DateTime_0");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, "field_Private_Static_Single_0");
        NativeFieldInfoPtr_field_Private_Static_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, "field_Private_Static_Object_0");
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, "field_Private_Static_Dictionary_2_Int32_Dictionary_2_String_Single_0");
        // GetIl2CppMethod receives the class pointer, a flag, the method name, the return type
        // name and the parameter type names; a getter gets an empty array.
        NativeMethodInfoPtr_Method_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_Int32_0", "System.Int32", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_Boolean_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_Boolean_1", "System.Boolean", new string[0]);
        // Generic return types are named with a backtick arity and a bracketed type argument, as
        // in IEnumerable`1[VRC.Player].
        NativeMethodInfoPtr_Method_Public_Static_get_IEnumerable_1_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_IEnumerable_1_Player_PDM_0", "System.Collections.Generic.IEnumerable`1[VRC.Player]", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_get_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_Player_0", "VRC.Player", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_Boolean_2", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_get_Player_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_Player_1", "VRC.Player", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_Int32_1", "System.Int32", new string[0]);
        // One parameter-type entry, matching the one-slot argument array that
        // Method_Public_Static_Single_GameObject_0 builds.
        NativeMethodInfoPtr_Method_Public_Static_Single_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Single_GameObject_0", "System.Single", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Single_Int32_0", "System.Single", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Static_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_Double_0", "System.Double", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_get_Double_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_Double_PDM_0", "System.Double", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_get_Double_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_Double_1", "System.Double", new string[0]);
        // The parameter is named by its bare type name with no namespace.
        NativeMethodInfoPtr_Method_Public_Static_Int32_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0", "System.Int32", new string[] { "ObjectPublicObInPlBoStBoHaStObInUnique" });
        NativeMethodInfoPtr_Method_Public_Static_Int32_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_Player_0", "System.Int32", new string[] { "VRC.Player" });
        NativeMethodInfoPtr_Method_Public_Static_Player_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Player_Int32_0", "VRC.Player", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_Player_PDM_0", "System.Boolean", new string[] { "VRC.Player" });
        // Five parameter-type entries, so any wrapper for this method would need five argument
        // slots in this order.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_GameObject_EnumNPublicSealedvaReCoPiDeSe6vUnique_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_Player_GameObject_EnumNPublicSealedvaReCoPiDeSe6vUnique_Boolean_Boolean_0", "System.Boolean", new string[] { "VRC.Player", "UnityEngine.GameObject", "EnumNPublicSealedvaReCoPiDeSe6vUnique", "System.Boolean", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Static_Int32_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_GameObject_PDM_0", "System.Int32", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_Int32_PhotonView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_PhotonView_0", "System.Int32", new string[] { "Photon.Pun.PhotonView" });
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_GameObject_0", "System.Boolean", new string[] { "UnityEngine.GameObject" });
        // The order Player then GameObject here is the order
        // Method_Public_Static_Boolean_Player_GameObject_0 must fill its slots.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_Player_GameObject_0", "System.Boolean", new string[] { "VRC.Player", "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_PhotonView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_Player_PhotonView_0", "System.Boolean", new string[] { "VRC.Player", "Photon.Pun.PhotonView" });
        NativeMethodInfoPtr_Method_Public_Static_Player_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Player_GameObject_0", "VRC.Player", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Internal_Static_Player_PhotonView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Internal_Static_Player_PhotonView_0", "VRC.Player", new string[] { "Photon.Pun.PhotonView" });
        NativeMethodInfoPtr_Method_Public_Static_Player_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Player_Int32_1", "VRC.Player", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Static_Player_ObjectPublicObInPlBoStBoHaStObInUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Player_ObjectPublicObInPlBoStBoHaStObInUnique_Boolean_PDM_0", "VRC.Player", new string[] { "ObjectPublicObInPlBoStBoHaStObInUnique", "System.Boolean" });
        // Return type given as "T[]".
        NativeMethodInfoPtr_Method_Private_Static_ArrayOf_T_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Private_Static_ArrayOf_T_GameObject_Boolean_0", "T[]", new string[] { "UnityEngine.GameObject", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_GameObject_EnumNPublicSealedvaReCoPiDeSe6vUnique_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_Player_GameObject_EnumNPublicSealedvaReCoPiDeSe6vUnique_Boolean_0", "System.Boolean", new string[] { "VRC.Player", "UnityEngine.GameObject", "EnumNPublicSealedvaReCoPiDeSe6vUnique", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Static_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Coroutine_IEnumerator_0", "UnityEngine.Coroutine", new string[] { "System.Collections.IEnumerator" });
        NativeMethodInfoPtr_Method_Public_Static_Void_Coroutine_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_Coroutine_PDM_0", "System.Void", new string[] { "UnityEngine.Coroutine" });
        NativeMethodInfoPtr_Method_Public_Static_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_String_GameObject_0", "System.String", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_GameObject_1", "System.Boolean", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_GameObject_Boolean_0", "System.Void", new string[] { "UnityEngine.GameObject", "System.Boolean" });
        // Nested types are named with '+' between the outer and inner type.
        NativeMethodInfoPtr_Method_Public_Static_Void_VrcEvent_VrcBroadcastType_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_VrcEvent_VrcBroadcastType_Int32_Single_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_EventHandler+VrcEvent", "VRC.SDKBase.VRC_EventHandler+VrcBroadcastType", "System.Int32", "System.Single" });
        NativeMethodInfoPtr_Method_Public_Static_Void_Byte_ObjectPublicObInPlBoStBoHaStObInUnique_Object_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_Byte_ObjectPublicObInPlBoStBoHaStObInUnique_Object_PDM_0", "System.Void", new string[] { "System.Byte", "ObjectPublicObInPlBoStBoHaStObInUnique", "System.Object" });
        NativeMethodInfoPtr_Method_Public_Static_Void_Byte_EnumPublicSealedvaOtAlMa4vUnique_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_Byte_EnumPublicSealedvaOtAlMa4vUnique_Object_0", "System.Void", new string[] { "System.Byte", "EnumPublicSealedvaOtAlMa4vUnique", "System.Object" });
        NativeMethodInfoPtr_Method_Public_Static_Void_Player_GameObject_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_Player_GameObject_String_ArrayOf_Object_0", "System.Void", new string[] { "VRC.Player", "UnityEngine.GameObject", "System.String", "System.Object[]" });
        NativeMethodInfoPtr_Method_Public_Static_Void_Destination_GameObject_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_Destination_GameObject_String_ArrayOf_Object_0", "System.Void", new string[] { "Destination", "UnityEngine.GameObject", "System.String", "System.Object[]" });
        NativeMethodInfoPtr_Method_Public_Static_Void_VrcBroadcastType_GameObject_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_VrcBroadcastType_GameObject_String_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRC_EventHandler+VrcBroadcastType", "UnityEngine.GameObject", "System.String" });
        // Resolved with return type "VRC" and parameter "EventDispatcherRFC", the names as listed.
        NativeMethodInfoPtr_Method_Public_Static_get_VRC_EventDispatcherRFC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_VRC_EventDispatcherRFC_0", "VRC", new string[] { "EventDispatcherRFC" });
        NativeMethodInfoPtr_Method_Public_Static_get_VRC_EventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_VRC_EventHandler_0", "VRC", new string[] { "Il2CppSystem.EventHandler" });
        NativeMethodInfoPtr_Method_Public_Static_set_Void_VRC_EventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_set_Void_VRC_EventHandler_0", "System.Void", new string[] { "VRC", "Il2CppSystem.EventHandler" });
        NativeMethodInfoPtr_Method_Public_Static_get_ObjectInstantiator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_ObjectInstantiator_0", "ObjectInstantiator", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_ObjectInstantiator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_set_Void_ObjectInstantiator_0", "System.Void", new string[] { "ObjectInstantiator" });
        NativeMethodInfoPtr_Method_Public_Static_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_get_GameObject_0", "UnityEngine.GameObject", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_set_Void_GameObject_0", "System.Void", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_GameObject_PDM_0", "System.Void", new string[] { "UnityEngine.GameObject" });
        // Vector3 and Quaternion parameters are named by their UnityEngine type names.
        NativeMethodInfoPtr_Method_Public_Static_GameObject_VrcBroadcastType_String_Vector3_Quaternion_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_GameObject_VrcBroadcastType_String_Vector3_Quaternion_PDM_0", "UnityEngine.GameObject", new string[] { "VRC.SDKBase.VRC_EventHandler+VrcBroadcastType", "System.String", "UnityEngine.Vector3", "UnityEngine.Quaternion" });
        NativeMethodInfoPtr_Method_Public_Static_GameObject_VrcBroadcastType_String_Vector3_Quaternion_ObjectInstantiator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_GameObject_VrcBroadcastType_String_Vector3_Quaternion_ObjectInstantiator_0", "UnityEngine.GameObject", new string[] { "VRC.SDKBase.VRC_EventHandler+VrcBroadcastType", "System.String", "UnityEngine.Vector3", "UnityEngine.Quaternion", "ObjectInstantiator" });
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_Int32_PDM_0", "System.Boolean", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Static_VRC_EventHandler_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_VRC_EventHandler_GameObject_0", "VRC", new string[] { "Il2CppSystem.EventHandler", "UnityEngine.GameObject" });
        // "byref" is passed as its own entry in the parameter-type list, before the List type it
        // precedes.
        NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_byref_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Private_Static_Void_GameObject_byref_List_1_T_Boolean_0", "System.Void", new string[] { "UnityEngine.GameObject", "byref", "Il2CppSystem.Collections.Generic.List`1[T]", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Static_Void_Scene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_Scene_0", "System.Void", new string[] { "UnityEngine.SceneManagement.Scene" });
        // Again "byref" is a separate entry, here ahead of System.Int32.
        NativeMethodInfoPtr_Method_Private_Static_Void_INetworkID_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Private_Static_Void_INetworkID_byref_Int32_0", "System.Void", new string[] { "INetworkID", "byref", "System.Int32" });
        NativeMethodInfoPtr_Method_Public_Static_Void_Destination_Player_GameObject_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_Destination_Player_GameObject_String_ArrayOf_Byte_0", "System.Void", new string[] { "Destination", "VRC.Player", "UnityEngine.GameObject", "System.String", "System.Byte[]" });
        NativeMethodInfoPtr_Method_Private_Static_Boolean_Player_Destination_GameObject_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Private_Static_Boolean_Player_Destination_GameObject_String_ArrayOf_Object_0", "System.Boolean", new string[] { "VRC.Player", "Destination", "UnityEngine.GameObject", "System.String", "System.Object[]" });
        NativeMethodInfoPtr_Method_Public_Static_Double_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Double_PDM_0", "System.Double", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Int32_0", "System.Int32", new string[0]);
        // The name reads Double_Double_Double but only two parameter entries are given, because
        // the first Double is the return type.
        NativeMethodInfoPtr_Method_Public_Static_Double_Double_Double_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Double_Double_Double_PDM_0", "System.Double", new string[] { "System.Double", "System.Double" });
        // The DateTime return type is named in the Il2CppSystem namespace.
        NativeMethodInfoPtr_Method_Public_Static_DateTime_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_DateTime_PDM_0", "Il2CppSystem.DateTime", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_Single_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Private_Static_Void_String_Single_PDM_0", "System.Void", new string[] { "System.String", "System.Single" });
        NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_String_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_String_GameObject_PDM_0", "System.String", new string[] { "UnityEngine.GameObject" });
        // Returns System.String and takes one System.Int64.
        NativeMethodInfoPtr_Method_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_String_Int64_0", "System.String", new string[] { "System.Int64" });
        NativeMethodInfoPtr_Method_Public_Static_String_GameObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_String_GameObject_1", "System.String", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_GameObject_String_Boolean_0", "UnityEngine.GameObject", new string[] { "System.String", "System.Boolean" });
        // Shares the (String, Object[]) signature with the next handle and with the _PDM_0
        // variant; only the name picks which one binds.
        NativeMethodInfoPtr_Method_Private_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Private_Static_Void_String_ArrayOf_Object_0", "System.Void", new string[] { "System.String", "System.Object[]" });
        NativeMethodInfoPtr_Method_Private_Static_Void_String_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Private_Static_Void_String_ArrayOf_Object_1", "System.Void", new string[] { "System.String", "System.Object[]" });
        // Resolved with a single System.Exception parameter.
        NativeMethodInfoPtr_Method_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Private_Static_Void_Exception_0", "System.Void", new string[] { "System.Exception" });
        NativeMethodInfoPtr_Method_Private_Static_Void_String_ArrayOf_Object_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Private_Static_Void_String_ArrayOf_Object_PDM_0", "System.Void", new string[] { "System.String", "System.Object[]" });
        NativeMethodInfoPtr_Method_Private_Static_Boolean_String_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Private_Static_Boolean_String_Int32_Single_0", "System.Boolean", new string[] { "System.String", "System.Int32", "System.Single" });
        // Same leading parameters as the private Boolean_String_Int32_Single_0 method plus a
        // second System.Single.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_String_Int32_Single_Single_0", "System.Boolean", new string[] { "System.String", "System.Int32", "System.Single", "System.Single" });
        // Parameterless void method; after this line every handle declared above has been
        // assigned.
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_0", "System.Void", new string[0]);
    }
}

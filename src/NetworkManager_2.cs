/*
 * Gives managed code typed access to native IL2CPP objects through raw pointers. A nested class
 * looks up handles once, in its static constructor, for three fields and a set of void methods
 * that take no arguments. Each wrapper method passes its handle and the native object pointer to
 * il2cpp_runtime_invoke, then turns any reported native exception into a managed one. The outer
 * class's properties find a field's address as the object's native base plus an offset got from a
 * field handle, then read the pointer stored there and wrap it, or write a new pointer back. The
 * static handle fields are the only shared state, and C# runs the static constructor before the
 * nested class is first used, so every handle is set before a wrapper calls the runtime.
 */
using System;
using ExitGames.Client.Photon;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Networking;

public partial class NetworkManager : MonoBehaviour
{
    [ObfuscatedName("NetworkManager/ǅǅǅǅǄǅǄǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǅǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǅǅǄǄǄǄǄǄ")]
    public sealed partial class ObjectNPrivateSealedNePhObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles like this one are opaque runtime pointers that hold no field data. They
        /// only mean something when passed back to IL2CPP calls, such as an offset lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_NetworkManager_0;

        /// <summary>
        /// Set in the static constructor by the same exact-name lookup as the other two field
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_PhotonView_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0;

        /// <summary>
        /// Each PDM wrapper below passes only its own matching handle. Swapping two of these
        /// assignments in the static constructor would still compile but would call the wrong
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        /// <summary>
        /// Resolved like the PDM handles, by name with a void return and no parameters. Its place
        /// between PDM_13 and PDM_14 in the lookup order has no effect, because each lookup is by
        /// name alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

        static ObjectNPrivateSealedNePhObUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǅǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǅǅǄǄǄǄǄǄ");
            // Initializes the native class before any handle lookups, so its static setup has
            // already run by the time a wrapper calls one of its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr);
            // Field handles are looked up by exact name string, so each string must match the
            // native field name character for character. The C# compiler cannot check these
            // strings.
            NativeFieldInfoPtr_field_Public_NetworkManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, "field_Public_NetworkManager_0");
            NativeFieldInfoPtr_field_Public_PhotonView_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, "field_Public_PhotonView_0");
            NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, "field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0");
            // Matches by name, the return type "System.Void" and an empty parameter-type array,
            // which selects a native method that takes no arguments. The same false flag is passed
            // for every method lookup here.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
            // This lookup differs from its neighbours only in the name string; the return type and
            // the empty parameter list are the same.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_20", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_21", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_22", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_23", "System.Void", new string[0]);
            // The last handle is set here, so all handle fields hold their values before the
            // static constructor ends.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNePhObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_24", "System.Void", new string[0]);
        }

        /// <summary>
        /// CallerCount is attribute metadata; nothing in the method body reads it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            // The result is dropped; the call throws if this wrapper holds no native object,
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the runtime. Starting at zero means a call
            // that raises nothing leaves nothing to report.
            IntPtr arg = IntPtr.Zero;
            // A null argument array matches the method's empty parameter list.
            void** args = null;
            // The target method is chosen only by the static handle passed first. Because the
            // method returns void, the object returned by il2cpp_runtime_invoke is ignored.
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            // Throws a managed exception wrapping the native one when arg is non-zero, and returns
            // quietly when it is zero, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Same invoke pattern as PDM_0, bound to the PDM_1 handle. Only the handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            // With no parameters, the this-pointer and the handle are the only inputs the native
            // call receives.
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the PDM_2 native method; any native exception reaches the caller as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the PDM_3 handle through the same null-check, invoke and rethrow steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            // Runs only after the invoke returns, so a native exception is reported on the calling
            // thread, in the caller's stack.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Bound to PDM_4; the wrapper keeps no state between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Bound to PDM_5; calling it on a wrapper with no native object throws at the first
        /// pointer conversion.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Bound to PDM_6 with the same zero-argument invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Bound to PDM_7; the native return value is not surfaced.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Bound to PDM_8 through its static handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Bound to PDM_9; the exception slot is fresh for each call, so an earlier failure cannot
        /// leak into this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Bound to PDM_10 with an identical body apart from the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Bound to PDM_11.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Bound to PDM_12.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Bound to PDM_13, the last of the wrappers that call into the runtime in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NetworkManager.ObjectNPrivateSealedNePhObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Reads the pointer stored at this object's native base plus the field's offset. For example,
    /// with a base of 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Hashtable> field_Private_Action_1_Hashtable_0
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached, and is
            // cast to int before the byte arithmetic.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_Hashtable_0));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<Il2CppSystem.Collections.Hashtable> result;
            // A zero pointer means the native field is unset, so null is returned rather than a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is built on every read, so two reads give distinct managed
                // objects even when both point to the same native delegate.
                result = new Il2CppSystem.Action<Il2CppSystem.Collections.Hashtable>(intPtr2);
            }
            return result;
        }
        // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields zero, so
        // assigning null clears the native field.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_Hashtable_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same read-offset-and-wrap pattern as the single-argument delegate property, but for a
    /// two-argument delegate type.
    /// </summary>
    public unsafe Il2CppSystem.Action<ObjectPublicObInPlBoStBoHaStObInUnique, Il2CppSystem.Collections.Hashtable> field_Private_Action_2_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0
    {
        get
        {
            // Looks up the offset through this property's own field handle. Using another
            // property's handle here would read a different field's memory as this delegate type.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<ObjectPublicObInPlBoStBoHaStObInUnique, Il2CppSystem.Collections.Hashtable> result;
            // Null is returned only when the stored pointer is zero; any non-zero pointer is
            // wrapped without checking its type.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The generic arguments on the wrapper must match the native field's delegate
                // type, because the constructor only stores the pointer.
                result = new Il2CppSystem.Action<ObjectPublicObInPlBoStBoHaStObInUnique, Il2CppSystem.Collections.Hashtable>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A plain delegate with no arguments, read and written directly at its field offset.
    /// </summary>
    public unsafe Il2CppSystem.Action field_Private_Action_10
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_10));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer; invoking the result calls into native code.
                result = new Il2CppSystem.Action(intPtr2);
            }
            return result;
        }
        // Writing replaces the stored pointer outright. Any delegate previously held there is not
        // combined with the new value.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_10)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The three Player-typed properties share a type and differ only in their index suffix. Each
    /// has its own field handle, so each reads separate storage.
    /// </summary>
    public unsafe ObjectPublicHa1UnT1Unique<VRC.Player> field_Internal_ObjectPublicHa1UnT1Unique_1_Player_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_0));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ObjectPublicHa1UnT1Unique<VRC.Player> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Built fresh from the raw pointer, like the other getters.
                result = new ObjectPublicHa1UnT1Unique<VRC.Player>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second of the three Player-typed fields; it reads through its own handle, at an offset
    /// separate from the other two.
    /// </summary>
    public unsafe ObjectPublicHa1UnT1Unique<VRC.Player> field_Internal_ObjectPublicHa1UnT1Unique_1_Player_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_1));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ObjectPublicHa1UnT1Unique<VRC.Player> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper per read, as with the other getters.
                result = new ObjectPublicHa1UnT1Unique<VRC.Player>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Third Player-typed field; a change made through one of these three properties is not seen
    /// through the others.
    /// </summary>
    public unsafe ObjectPublicHa1UnT1Unique<VRC.Player> field_Internal_ObjectPublicHa1UnT1Unique_1_Player_2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_2));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ObjectPublicHa1UnT1Unique<VRC.Player> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicHa1UnT1Unique<VRC.Player>(intPtr2);
            }
            return result;
        }
        // Setting null stores zero, which later makes the getter return null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same generic wrapper type, here parameterized with an operation response type from the
    /// networking library.
    /// </summary>
    public unsafe ObjectPublicHa1UnT1Unique<OperationResponse> field_Internal_ObjectPublicHa1UnT1Unique_1_OperationResponse_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_OperationResponse_0));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ObjectPublicHa1UnT1Unique<OperationResponse> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The type argument only shapes the managed wrapper; the stored native pointer is
                // taken as it is.
                result = new ObjectPublicHa1UnT1Unique<OperationResponse>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_OperationResponse_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same wrapper type over strings, read and written at its own field offset.
    /// </summary>
    public unsafe ObjectPublicHa1UnT1Unique<string> field_Internal_ObjectPublicHa1UnT1Unique_1_String_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_String_0));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ObjectPublicHa1UnT1Unique<string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicHa1UnT1Unique<string>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Wrapper type over a native dictionary of strings to objects; the nested generic type must
    /// match the native field's type.
    /// </summary>
    public unsafe ObjectPublicHa1UnT1Unique<Dictionary<string, Il2CppSystem.Object>> field_Internal_ObjectPublicHa1UnT1Unique_1_Dictionary_2_String_Object_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Dictionary_2_String_Object_0));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ObjectPublicHa1UnT1Unique<Dictionary<string, Il2CppSystem.Object>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the outer object only; the dictionary inside is reached through the
                // wrapper's own members.
                result = new ObjectPublicHa1UnT1Unique<Dictionary<string, Il2CppSystem.Object>>(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Dictionary_2_String_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A static field has no address relative to an instance, so both accessors go through the
    /// runtime's static get and set calls instead of offset arithmetic.
    /// </summary>
    public static unsafe NetworkManager field_Internal_Static_NetworkManager_0
    {
        get
        {
            IntPtr ptr;
            // Copies the static field's current pointer value into the local ptr.
            IL2CPP.il2cpp_field_static_get_value(NetworkManager.NativeFieldInfoPtr_field_Internal_Static_NetworkManager_0, (void*)(&ptr));
            IntPtr intPtr = ptr;
            NetworkManager result;
            // Zero means no instance is stored in the static field, so the getter returns null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads are not the same managed object
                // even when both point to the same native instance.
                result = new NetworkManager(intPtr);
            }
            return result;
        }
        set
        {
            // Uses Il2CppObjectBaseToPtr, which accepts null, so clearing the static field by
            // assigning null is allowed.
            IL2CPP.il2cpp_field_static_set_value(NetworkManager.NativeFieldInfoPtr_field_Internal_Static_NetworkManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Unity Coroutine handle; a zero pointer reads back as null.
    /// </summary>
    public unsafe Coroutine field_Private_Coroutine_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Coroutine_0));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Coroutine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper only refers to the native coroutine and does not start or stop it.
                result = new Coroutine(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Coroutine_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A native list of serializers, reached through its stored pointer at the field offset.
    /// </summary>
    public unsafe List<FlatBufferNetworkSerializer> field_Private_List_1_FlatBufferNetworkSerializer_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_List_1_FlatBufferNetworkSerializer_0));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<FlatBufferNetworkSerializer> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned list wrapper works on the same native list, so changes made through
                // it show up in the field's native storage.
                result = new List<FlatBufferNetworkSerializer>(intPtr2);
            }
            return result;
        }
        // Assigning stores the new list's pointer; assigning null stores zero.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_List_1_FlatBufferNetworkSerializer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}

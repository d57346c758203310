/*
 * Exposes a native IL2CPP class in namespace I2.Loc, derived from LocalizeTarget<Graphic>, as a
 * managed wrapper whose methods pass their work to the IL2CPP runtime. The static constructor
 * looks up the native class pointer first and then one method-info pointer for each wrapped
 * method, and the wrappers depend on those pointers. Instance methods hand their pointer to one of
 * three private helpers. Each helper finds the override on this object's runtime class, invokes
 * it, turns a native exception into a managed throw and unboxes any result. Static methods use a
 * helper that invokes with no instance. The parameterless constructor allocates a native object
 * before running its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace I2.Loc
{
    /// <summary>
    /// Declares no instance fields of its own. A wrapper is tied to its native object through the
    /// pointer handed to the base constructor.
    /// </summary>
    public class LocalizeTarget_UnityStandard_GUITexture : LocalizeTarget<Graphic>
    {
        /// <summary>
        /// Each of these fields holds a native method-info pointer, written once by the static
        /// constructor and never changed afterwards. A wrapper method differs from its neighbours
        /// only in which field it passes, so the numeric suffix alone decides which native method
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
        /// <summary>
        /// The twelve fields suffixed _0 to _11 in this family all back wrappers with one
        /// signature: they take a Localize and return the enum. Only the suffix tells them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2;
        /// <summary>
        /// The fourteen Boolean fields, _0 to _13, back parameterless instance methods. Each one
        /// reaches InvokeBoolean through its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;
        /// <summary>
        /// PDM_0 and PDM_1 are resolved like the rest. Their wrappers are static, so the pointers
        /// go to InvokeStatic with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4;
        /// <summary>
        /// The three Void_Localize_String_String fields feed InvokeLocalizeStrings, which sends a
        /// Localize and two strings and reads back no result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0;
        /// <summary>
        /// Used by the public static AutoRegister wrapper, which passes it to InvokeStatic.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_10;
        /// <summary>
        /// Read only by the parameterless constructor. That constructor invokes it directly on the
        /// freshly allocated object rather than through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_11;

        /// <summary>
        /// As a C# static constructor, this runs once, before the first instance is created or any
        /// static member is used. The pointers are therefore set before any wrapper reads them.
        /// </summary>
        static LocalizeTarget_UnityStandard_GUITexture()
        {
            // The class pointer is found by assembly, namespace and class name. It must be stored
            // first, because every token lookup below is made against it.
            Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizeTarget_UnityStandard_GUITexture");
            // Each lookup pairs one field with one method token on that class. The field keeps
            // whatever pointer the runtime returns, with no check here.
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732435);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732436);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732437);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732438);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732439);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732440);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732441);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732442);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732443);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732444);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732446);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732447);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732448);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732449);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732450);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732451);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732452);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732453);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732454);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732455);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732456);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732457);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732458);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732459);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732460);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732461);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732462);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732463);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732464);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732465);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732466);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732467);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732468);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732469);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732470);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732471);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732472);
            LocalizeTarget_UnityStandard_GUITexture.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr, 100732473);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The caller
        /// must supply a pointer to a live object of this class.
        /// </summary>
        public LocalizeTarget_UnityStandard_GUITexture(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Shared path for the parameterless boolean methods: resolve the override, invoke it with
        /// no arguments, raise any native exception, then read the boxed bool.
        /// </summary>
        private unsafe bool InvokeBoolean(IntPtr methodInfo)
        {
            // The return value is discarded. The call runs only for its check on this wrapper, so
            // a failing check stops here before the runtime is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The runtime writes a native exception pointer here if the invoked
            // method throws, so zero after the call means it returned normally.
            IntPtr ex = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the stored method info onto this object's
            // actual class, so a native subclass that overrides the method has its own version
            // run. The null argument array means the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    methodInfo
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref ex
            );
            // Comes before the unbox, so a failed call throws here and its result is never read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool boxed as an object. il2cpp_object_unbox yields a
            // pointer to the boxed payload, which is read as a single bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Follows the same steps as InvokeBoolean, but with one argument (the Localize) and an
        /// enum result.
        /// </summary>
        private unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique InvokeLocalize(IntPtr methodInfo, Localize localize)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // One stack slot holds the argument pointer. It lives only until this helper returns.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form. A null localize is
            // therefore sent as a zero pointer instead of being rejected here, and the native
            // method decides what happens.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    methodInfo
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                ref ex
            );
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The enum comes back boxed. Its payload is read through a pointer to the managed enum
            // type, which relies on both having the same underlying size.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Serves the three Void_Localize_String_String wrappers. The order localize, primaryValue,
        /// secondaryValue fixes the positions the native method receives.
        /// </summary>
        private unsafe void InvokeLocalizeStrings(IntPtr methodInfo, Localize localize, string primaryValue, string secondaryValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Three slots, one per native parameter, filled in call order.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localize);
            // Each managed string is turned into a native string object before the call, because
            // the runtime takes only native pointers as arguments.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(primaryValue);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryValue);
            // The return value is ignored because the target methods return void. Only the
            // exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    methodInfo
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                ref ex
            );
            // A native exception becomes a managed throw here. Otherwise the helper returns with
            // any effects left on the native side.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Handles static native methods. The method info is invoked as stored, with no virtual
        /// lookup, since there is no object whose class could pick an override. IntPtr.Zero is
        /// passed as the instance.
        /// </summary>
        private static unsafe void InvokeStatic(IntPtr methodInfo)
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                methodInfo,
                IntPtr.Zero,
                null,
                ref ex
            );
            // With no result to read, raising a pending native exception is this helper's last
            // step.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the Boolean_0 pointer to InvokeBoolean. The CallerCount attribute is metadata
        /// only, and nothing in this class reads it.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_0()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0);
        }

        /// <summary>
        /// Returns the native enum for localize through InvokeLocalize and the Localize_0 pointer.
        /// A null localize reaches the native method as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0, localize);
        }

        /// <summary>
        /// Has the same signature as Localize_0 but is bound to the Localize_1 pointer. Mixing the
        /// two up compiles without error yet runs a different native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1, localize);
        }

        /// <summary>
        /// Localize_2 wrapper. An exception thrown natively surfaces from InvokeLocalize as a
        /// managed throw before any value is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2, localize);
        }

        /// <summary>
        /// Boolean_1 wrapper. The override is resolved on every call, so the method that runs
        /// follows this object's native class each time.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_1()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1);
        }

        /// <summary>
        /// Boolean_2 wrapper. It is dispatched exactly like Boolean_0 and differs only in the
        /// pointer it passes.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_2()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2);
        }

        /// <summary>
        /// Localize_3 wrapper. The returned enum value is read straight from the native boxed
        /// result, with no range check on the managed side.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3, localize);
        }

        /// <summary>
        /// Boolean_3 wrapper. On a wrapper whose native object check fails, it throws before the
        /// native method runs.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_3()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3);
        }

        /// <summary>
        /// Boolean_4 wrapper. It returns whatever bool the native override produces, unchanged.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_4()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4);
        }

        /// <summary>
        /// Static wrapper for PDM_0. It runs the native method with no instance and no arguments
        /// through InvokeStatic.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_0()
        {
            InvokeStatic(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0);
        }

        /// <summary>
        /// Localize_4 wrapper. The result comes from the native override chosen for this object's
        /// class.
        /// </summary>
        [CallerCount(2)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4, localize);
        }

        /// <summary>
        /// Sends localize and the two strings to the native String_String_0 method. Nothing is
        /// returned, so any effect shows only on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_0(
            Localize localize,
            string primaryValue,
            string secondaryValue
        )
        {
            InvokeLocalizeStrings(NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0, localize, primaryValue, secondaryValue);
        }

        /// <summary>
        /// Runs the static native method behind the AutoRegister pointer through InvokeStatic, so
        /// no instance is needed. Touching this member triggers the static constructor first, which
        /// means the pointer is already set.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void AutoRegister()
        {
            InvokeStatic(NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0);
        }

        /// <summary>
        /// Localize_5 wrapper. One argument slot, one enum result, same steps as the other Localize
        /// wrappers.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5, localize);
        }

        /// <summary>
        /// String_String_1 wrapper. primaryValue and secondaryValue stay in their places as the
        /// second and third native arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_1(
            Localize localize,
            string primaryValue,
            string secondaryValue
        )
        {
            InvokeLocalizeStrings(NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1, localize, primaryValue, secondaryValue);
        }

        /// <summary>
        /// Localize_6 wrapper. It goes through InvokeLocalize with the Localize_6 pointer.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6, localize);
        }

        /// <summary>
        /// For example, a call here hands NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 to
        /// InvokeBoolean. That helper resolves the pointer for this object, invokes it with no
        /// arguments and returns the unboxed bool.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_5()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5);
        }

        /// <summary>
        /// Boolean_6 wrapper. Same path as Boolean_5, bound to its own pointer.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_6()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6);
        }

        /// <summary>
        /// Boolean_7 wrapper. Same path through InvokeBoolean.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_7()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7);
        }

        /// <summary>
        /// Localize_7 wrapper. A native exception here propagates to the caller as a managed one.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7, localize);
        }

        /// <summary>
        /// Boolean_8 wrapper. Same path through InvokeBoolean.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_8()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8);
        }

        /// <summary>
        /// Static wrapper for PDM_1. Like PDM_0, it uses InvokeStatic with no instance and no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Method_Private_Static_Void_PDM_1()
        {
            InvokeStatic(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1);
        }

        /// <summary>
        /// Boolean_9 wrapper. Same path through InvokeBoolean.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_9()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9);
        }

        /// <summary>
        /// Boolean_10 wrapper. Same path through InvokeBoolean.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_10()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10);
        }

        /// <summary>
        /// Boolean_11 wrapper. Same path through InvokeBoolean.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_11()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11);
        }

        /// <summary>
        /// Localize_8 wrapper. It goes through InvokeLocalize with the Localize_8 pointer.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8, localize);
        }

        /// <summary>
        /// Boolean_12 wrapper. Same path through InvokeBoolean.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_12()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12);
        }

        /// <summary>
        /// Localize_9 wrapper. A null localize is forwarded as a zero pointer, as in the other
        /// Localize wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9, localize);
        }

        /// <summary>
        /// String_String_2 wrapper. It goes through InvokeLocalizeStrings and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_2(
            Localize localize,
            string primaryValue,
            string secondaryValue
        )
        {
            InvokeLocalizeStrings(NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2, localize, primaryValue, secondaryValue);
        }

        /// <summary>
        /// Boolean_13 wrapper, the last of the fourteen boolean methods.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_13()
        {
            return InvokeBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13);
        }

        /// <summary>
        /// Localize_10 wrapper. It goes through InvokeLocalize with the Localize_10 pointer.
        /// </summary>
        [CallerCount(292)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_10(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_10, localize);
        }

        /// <summary>
        /// this(...) runs first, so the native object is allocated from the class pointer and
        /// wrapped before its native constructor is called.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocalizeTarget_UnityStandard_GUITexture()
            : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr)
            )
        {
            // A separate exception slot is needed because this constructor calls the runtime
            // directly instead of using a helper.
            IntPtr ex = IntPtr.Zero;
            // The constructor's method info is invoked directly on the new object. Constructors
            // are not looked up through the object's class the way the virtual wrappers are.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref ex
            );
            // If the native constructor throws, the exception surfaces here, after the managed
            // wrapper and its native object already exist.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Localize_11 wrapper. It goes through InvokeLocalize with the Localize_11 pointer.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_11(
            Localize localize
        )
        {
            return InvokeLocalize(NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_11, localize);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer on each access. It depends on
        /// the static constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeTarget_UnityStandard_GUITexture>.NativeClassPtr)
        );
    }
}

/*
 * Binds managed wrappers to two native IL2CPP classes nested in PageAvatar and forwards calls and
 * static field access across to the native runtime. Each static constructor resolves its class,
 * field and method handles once, and every member below relies on those handles. The first class
 * looks up its methods by name and signature and exposes one instance method that packs a
 * favorites container into a native argument array, invokes the native method and rethrows any
 * native exception. The second class looks up its methods by metadata token and exposes static
 * properties that read and write native static fields, turning raw pointers into managed wrappers
 * and back. C# runs a static constructor before the first access to a static member or the first
 * instance, so the handles are set before any wrapper uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VRC.Core;

namespace VRC.UI
{
    public partial class PageAvatar : VRCUiPage
    {
        [ObfuscatedName("VRC.UI.PageAvatar/ǅǅǄǄǅǄǄǅǅǅǅǅǅǅǅǅǅǅǄǄǅǄǅǅǅǄǄǅǄǄǅǅǄǅǅǄǄǅǅǅǄǅǅǄǄǅǅ")]
        public sealed partial class ObjectNPrivateSealedAvPaUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native method of the same name on this instance, with favoriteContainer as
            /// its only argument. Nothing comes back because the native method returns void. The
            /// native pointer of this object is fetched here and again for the call itself.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_0(ApiModelContainer<ApiFavorite> favoriteContainer)
            {
                // The pointer fetched here is discarded. The call that actually targets the object
                // comes again in the invoke line below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer. It starts at zero and stays zero when the
                // native call completes without throwing.
                IntPtr value = IntPtr.Zero;
                // A one-slot argument array, sized for the single parameter. Stack memory is
                // enough because the array is only read during the invoke call below and is
                // released when this method returns.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(favoriteContainer);
                // Uses the method handle set in the static constructor, so the static constructor
                // must have run. The target is this object's native pointer, the argument array is
                // passed as void**, and any exception is written into value by reference.
                IL2CPP.il2cpp_runtime_invoke(PageAvatar.ObjectNPrivateSealedAvPaUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
                // A non-zero value means the native side threw. This call raises it as a managed
                // exception; otherwise the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Each handle below is assigned exactly once, in the static constructor, and is
            /// read-only afterwards. This one names a native field of type AvatarFavoriteGroups.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarFavoriteGroups_0;

            /// <summary>
            /// Handle to the native field that holds a PageAvatar reference, bound by name in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_PageAvatar_0;

            /// <summary>
            /// Method handles carry the parameter type and an index in their names. The
            /// ApiModelContainer handles all share one signature, so only the numeric suffix tells
            /// them apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_1;

            /// <summary>
            /// The String handles likewise share one signature, taking a single System.String and
            /// returning void, and are told apart only by their suffix.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

            /// <summary>
            /// The only handle here for a method with no parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_5;

            /// <summary>
            /// Runs once, before the first use of this class. It resolves the class pointer first
            /// because every field and method lookup below is made against it.
            /// </summary>
            static ObjectNPrivateSealedAvPaUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǅǅǄǄǅǄǄǅǅǅǅǅǅǅǅǅǅǅǄǄǅǄǅǅǅǄǄǅǄǄǅǅǄǅǅǄǄǅǅǅǄǅǅǄǄǅǅ");
                // Runs the native class initializer, so the native type is ready before any of its
                // fields or methods are used through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr);
                // Fields are found by their exact native name. The names given here must match the
                // native class exactly for the lookup to find the field.
                NativeFieldInfoPtr_field_Public_AvatarFavoriteGroups_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, "field_Public_AvatarFavoriteGroups_0");
                NativeFieldInfoPtr_field_Public_PageAvatar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, "field_Public_PageAvatar_0");
                // Methods are found by name, return type name and parameter type names. The false
                // argument marks the method as non-generic, and the parameter type uses the `1
                // notation for a generic type with one type argument, here ApiFavorite.
                NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_0", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.ApiFavorite]" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_1", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.ApiFavorite]" });
                // Same lookup with a System.String parameter. Because the signatures are
                // identical, the name alone selects among the String methods.
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_2", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.ApiFavorite]" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_3", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.ApiFavorite]" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_4", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_4", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.ApiFavorite]" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_5", "System.Void", new string[] { "System.String" });
                // An empty parameter-type array matches a method that takes no arguments.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAvPaUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_5", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.ApiFavorite]" });
            }
        }

        public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of this class. Like the constructor above, it
            /// resolves the class pointer and initializes the native class before it binds any
            /// member.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique()
            {
                // The nested type is looked up under PageAvatar's native class, so that pointer
                // must already be set for this lookup to succeed.
                Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "<>c");
                // Initializes the native class before its static fields are read or written
                // through the properties below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr);
                // Binds the native static field "<>9", whose type is this class itself. The
                // field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique_0
                // property reads and writes it.
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, "<>9");
                // The four Action handles are bound by their native field names, in order. This
                // one backs field_Public_Static_Action_0.
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, "<>9__36_0");
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, "<>9__43_1");
                // Backs field_Public_Static_Action_2. The native names of Action_1 and Action_2
                // differ only in their last digit.
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, "<>9__43_2");
                // Backs field_Public_Static_Action_3, the last of the four Action fields.
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, "<>9__44_1");
                // Methods are bound here by metadata token rather than by name. Each token selects
                // exactly one native method, so changing a token value rebinds that handle to a
                // different method.
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748008);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748009);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748010);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748011);
                // The handle numbers rise by one per line, but the token values do not follow them
                // in lockstep. Each handle has to be matched to its own token, not worked out from
                // its index.
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748013);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748014);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748015);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748016);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748017);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748018);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748019);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748020);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748021);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748022);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748023);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748024);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748025);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748026);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748027);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748028);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748029);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748030);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748031);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748032);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748033);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748034);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748035);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748036);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748037);
                // Method_Public_Void_0 sits between PDM_28 and PDM_29 in token order. The PDM
                // suffixes therefore count only the PDM handles and are not positions in the token
                // sequence.
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748038);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748039);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748040);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748041);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748042);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748043);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748044);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748045);
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748046);
                // The last binding. After this line every method handle of this class is set.
                PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr, 100748047);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer and allocates no new native
            /// object. The static property getters below call it to wrap the pointers they read.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the type by taking the native type of the class pointer and converting that
            /// handle into an Il2CppSystem.Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9", converting between its raw
            /// pointer and a managed wrapper.
            /// </summary>
            public unsafe static PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique_0
            {
                get
                {
                    IntPtr value;
                    // Copies the field's pointer-sized contents into the local, through the
                    // local's address.
                    IL2CPP.il2cpp_field_static_get_value(PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique_0, (void*)(&value));
                    IntPtr ptr = value;
                    // A zero pointer becomes null. Otherwise each read builds a new wrapper, so
                    // two reads give distinct managed objects over the same native object, and
                    // reference equality between them does not hold.
                    return (ptr == IntPtr.Zero) ? null : new PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique(ptr);
                }
                set
                {
                    // The object's native pointer itself is passed as the value, unlike the
                    // getter, which passes the address of a local.
                    IL2CPP.il2cpp_field_static_set_value(PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9__36_0", which holds an Action,
            /// with the same pointer-to-wrapper conversion as above.
            /// </summary>
            public unsafe static Il2CppSystem.Action field_Public_Static_Action_0
            {
                get
                {
                    IntPtr value;
                    // Copies the stored delegate pointer into value through its address.
                    IL2CPP.il2cpp_field_static_get_value(PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0, (void*)(&value));
                    IntPtr ptr = value;
                    // A zero pointer yields null, and any other value yields a fresh Action
                    // wrapper each time the property is read.
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action(ptr);
                }
                set
                {
                    // Stores the delegate's native pointer.
                    IL2CPP.il2cpp_field_static_set_value(PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the native field "&lt;&gt;9__43_1".
            /// </summary>
            public unsafe static Il2CppSystem.Action field_Public_Static_Action_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1, (void*)(&value));
                    IntPtr ptr = value;
                    // A zero pointer becomes null; otherwise the property returns a new Action
                    // wrapper over the stored pointer.
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action(ptr);
                }
                set
                {
                    // Stores the delegate's native pointer into "<>9__43_1".
                    IL2CPP.il2cpp_field_static_set_value(PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the native field "&lt;&gt;9__43_2".
            /// </summary>
            public unsafe static Il2CppSystem.Action field_Public_Static_Action_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_2, (void*)(&value));
                    IntPtr ptr = value;
                    // A zero pointer becomes null; otherwise the property returns a new Action
                    // wrapper.
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action(ptr);
                }
                set
                {
                    // Stores the delegate's native pointer into "<>9__43_2".
                    IL2CPP.il2cpp_field_static_set_value(PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the native field "&lt;&gt;9__44_1", the last Action field bound in
            /// the static constructor.
            /// </summary>
            public unsafe static Il2CppSystem.Action field_Public_Static_Action_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_3, (void*)(&value));
                    IntPtr ptr = value;
                    // A zero pointer becomes null; otherwise the property returns a new Action
                    // wrapper.
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action(ptr);
                }
                set
                {
                    // Stores the delegate's native pointer into "<>9__44_1".
                    IL2CPP.il2cpp_field_static_set_value(PageAvatar.ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

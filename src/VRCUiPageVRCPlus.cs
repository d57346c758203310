/*
 * Gives managed code access to a UI page object that lives in the IL2CPP runtime, using per-class
 * handles to its native fields and methods and raw pointer reads and writes on the instance's
 * memory. The static constructor fills all of these handles before any other member can use them.
 * It resolves the native class, initializes that class in the runtime, then looks up fields by
 * name and methods by numeric token. Each property turns its field handle into a byte offset, adds
 * it to the instance's native address and reads or writes the object pointer stored there,
 * wrapping a nonzero pointer in a new managed wrapper. The IntPtr constructor binds a wrapper to a
 * native instance that already exists.
 */
using System;

public partial class VRCUiPageVRCPlus : VRCUiPage {
    /// <summary>
    /// Native field handle, not a value or an offset. It stays IntPtr.Zero until the static
    /// constructor assigns it, and accessors pass it to il2cpp_field_get_offset on every read or
    /// write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mainMenuTabs;

    /// <summary>
    /// Field handles for the page's text elements, resolved by their plain field names in the
    /// static constructor. None of these has a property accessor in this part of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__subscriptionDescriptionText;

    private static readonly IntPtr NativeFieldInfoPtr__subscriptionRenewalTitleText;

    private static readonly IntPtr NativeFieldInfoPtr__subscriptionRenewalDateText;

    private static readonly IntPtr NativeFieldInfoPtr__subscriptionPriceText;

    private static readonly IntPtr NativeFieldInfoPtr__subscriptionOfferCountdownText;

    /// <summary>
    /// Handle for a boolean field whose native name is an opaque string. It is looked up in the
    /// static constructor by that exact string, so the literal must match the runtime metadata
    /// character for character.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// The names of the two handles marked Static differ from the instance ones. They are resolved
    /// the same way, through GetIl2CppField on the class pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;

    /// <summary>
    /// Handles from here through _bannerGroup back the ten reference-typed properties at the end of
    /// the class. Each property reads only its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__subscriptionContents;

    private static readonly IntPtr NativeFieldInfoPtr__subscribeMonthlyButton;

    private static readonly IntPtr NativeFieldInfoPtr__subscribeYearlyButton;

    private static readonly IntPtr NativeFieldInfoPtr__manageSubscriptionGroup;

    private static readonly IntPtr NativeFieldInfoPtr__notYetSupportedOnThisPlatformButton;

    private static readonly IntPtr NativeFieldInfoPtr__processingSubscriptionBanner;

    private static readonly IntPtr NativeFieldInfoPtr__SubscriberThankYouBanner;

    private static readonly IntPtr NativeFieldInfoPtr__NonSubscriberBanner;

    private static readonly IntPtr NativeFieldInfoPtr__IntroductoryOfferSubscriptions;

    private static readonly IntPtr NativeFieldInfoPtr__bannerGroup;

    /// <summary>
    /// Native method handles, each set once in the static constructor by a token lookup against
    /// this class. They are opaque runtime pointers meant for invoking the matching native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    /// <summary>
    /// The parameter type appears in the name as it stands. The handle itself is resolved by token,
    /// not by signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_PDM_1;

    /// <summary>
    /// Handles with readable names such as ManageSubscription, SubscribeYearly or CancelProcessing
    /// are resolved exactly like the numbered ones, by token only.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ManageSubscription_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OpenTermsAndConditions_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelProcessing_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_SubscribeYearly_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenVRCPlusWebPage_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    /// <summary>
    /// Handles for engine callbacks such as OnEnable and LateUpdate are also plain token lookups.
    /// The static constructor does not check them against the callback names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_SubscribeMonthly_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    /// <summary>
    /// C# runs this static constructor before the first access to any static member or any instance
    /// creation. That guarantees every handle is filled before an accessor computes an offset from
    /// it.
    /// </summary>
    static VRCUiPageVRCPlus() {
        // Step one must come first, because every later lookup takes this class pointer as its
        // scope. The arguments are the assembly file name, an empty namespace and the class name,
        // and the result is cached in the generic pointer store keyed by this wrapper type.
        UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPageVRCPlus");
        // Initializes the native class in the runtime before its field offsets are queried or its
        // methods used. Skipping this would leave native static state uninitialized when the page
        // is first touched.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr);
        // Field handles are resolved by name against the class pointer from step one. The order
        // among these lines does not matter, only that all of them run after the class pointer is
        // stored.
        VRCUiPageVRCPlus.NativeFieldInfoPtr__subscriptionContents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_subscriptionContents");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__subscribeMonthlyButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_subscribeMonthlyButton");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__subscribeYearlyButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_subscribeYearlyButton");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__manageSubscriptionGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_manageSubscriptionGroup");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__notYetSupportedOnThisPlatformButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_notYetSupportedOnThisPlatformButton");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__processingSubscriptionBanner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_processingSubscriptionBanner");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__SubscriberThankYouBanner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_SubscriberThankYouBanner");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__NonSubscriberBanner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_NonSubscriberBanner");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__IntroductoryOfferSubscriptions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_IntroductoryOfferSubscriptions");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__bannerGroup = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_bannerGroup");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__mainMenuTabs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_mainMenuTabs");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__subscriptionDescriptionText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_subscriptionDescriptionText");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__subscriptionRenewalTitleText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_subscriptionRenewalTitleText");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__subscriptionRenewalDateText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_subscriptionRenewalDateText");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__subscriptionPriceText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_subscriptionPriceText");
        VRCUiPageVRCPlus.NativeFieldInfoPtr__subscriptionOfferCountdownText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "_subscriptionOfferCountdownText");
        // These six names are taken verbatim from the runtime metadata. Any mismatch in the string
        // changes which field, if any, the handle refers to.
        VRCUiPageVRCPlus.NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "ǅǄǄǅǄǄǄǄǄǄǄǅǅǄǅǄǄǄǅǄǅǄǅǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǅǅǄǄǅǄǄǅ");
        VRCUiPageVRCPlus.NativeFieldInfoPtr_field_Private_Static_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "ǅǄǄǅǄǄǅǅǅǅǄǅǅǄǅǅǄǄǅǄǅǄǅǄǄǄǄǄǄǄǅǅǄǅǄǄǅǄǅǅǄǄǅǄǄǄǄ");
        VRCUiPageVRCPlus.NativeFieldInfoPtr_field_Private_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǄǅǅǅǄǄǄǄǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǄ");
        VRCUiPageVRCPlus.NativeFieldInfoPtr_field_Private_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǅǅǅǅǄǅǄǅǅǄǄǄǄǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄ");
        VRCUiPageVRCPlus.NativeFieldInfoPtr_field_Private_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "ǄǄǅǄǄǄǄǅǄǄǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǄǄǄǅǅǄǄǄǅǄǅǅǅǄǅǅǅǅǅǅǅǄ");
        VRCUiPageVRCPlus.NativeFieldInfoPtr_field_Private_Static_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǄǄǅǄǄǅǅǅǅǅǄǅǄǅǄǅǄǅǄǅǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǅ");
        // Method handles are resolved by numeric metadata token instead of by name. Each token is
        // tied to the exact build of the assembly loaded at runtime, so the tokens must be
        // regenerated if that assembly changes.
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697390);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697391);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697392);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697393);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_ManageSubscription_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697394);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_OpenTermsAndConditions_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697395);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697396);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697397);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_CancelProcessing_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697398);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697399);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_SubscribeYearly_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697400);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697402);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697403);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_OpenVRCPlusWebPage_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697404);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697405);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697406);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697407);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697408);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697409);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697410);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697411);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697412);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697413);
        // The OnEnable handle is resolved by token like the rest. Its virtual nature does not
        // change how the lookup works.
        VRCUiPageVRCPlus.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697414);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697415);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697416);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_LateUpdate_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697417);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_SubscribeMonthly_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697418);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697419);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaMoYe3vUnique_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697420);
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697421);
        // This is the last handle assignment. After it, every static IntPtr declared above holds
        // its looked-up value.
        VRCUiPageVRCPlus.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr, 100697422);
    }
    /// <summary>
    /// Wraps an existing native object at the given address and allocates nothing natively. The
    /// base constructor keeps the pointer that the property accessors later offset from.
    /// </summary>
    public VRCUiPageVRCPlus(IntPtr pointer) : base(pointer) {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiPageVRCPlus>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Reference to a native GameObject stored in this page. The getter returns null when the
    /// stored pointer is zero, and otherwise a wrapper around that pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject _subscriptionContents {
        get {
            // The address is the instance's native base plus the field's byte offset. For example,
            // an instance at 0x1000 with a field offset of 24 gives a slot at 0x1018. The NotNull
            // conversion is used because an instance with no native object has no slot to read.
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__subscriptionContents));
            // Reads one pointer-sized value from the slot. This is the raw address of the
            // referenced native object, or zero when nothing is assigned.
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            // A zero pointer maps to C# null instead of a wrapper around address zero. Callers can
            // therefore test the result with an ordinary null check.
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                // Each read builds a fresh wrapper, so two reads of the same unchanged field give
                // different managed objects around the same native pointer. Compare the Pointer
                // values, not the references.
                result = new UnityEngine.GameObject(objectPointer);
            }
            return result;
        }
        // Writes the value's native pointer straight into the same slot the getter reads. The
        // offset is recomputed from the handle on each call rather than cached.
        set {
            *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__subscriptionContents)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// GameObject field accessor that follows the same read-offset-wrap pattern, keyed by the
    /// monthly-button handle.
    /// </summary>
    public unsafe UnityEngine.GameObject _subscribeMonthlyButton {
        get {
            // Only the handle differs from the first property. Pointing this line at the wrong
            // handle would silently read another field's slot.
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__subscribeMonthlyButton));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                // A nonzero slot yields a new wrapper each time, as in the first property.
                result = new UnityEngine.GameObject(objectPointer);
            }
            return result;
        }
        // The setter writes the converted pointer into this field's own slot and touches no other
        // field.
        set {
            *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__subscribeMonthlyButton)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// GameObject field accessor that follows the same pattern, keyed by the yearly-button handle.
    /// </summary>
    public unsafe UnityEngine.GameObject _subscribeYearlyButton {
        get {
            // The slot address is the instance base plus the offset for this handle.
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__subscribeYearlyButton));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new UnityEngine.GameObject(objectPointer);
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__subscribeYearlyButton)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// GameObject field accessor that follows the same pattern, keyed by the
    /// subscription-management group handle.
    /// </summary>
    public unsafe UnityEngine.GameObject _manageSubscriptionGroup {
        get {
            // The offset comes from the runtime on each access and is not cached in managed code.
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__manageSubscriptionGroup));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new UnityEngine.GameObject(objectPointer);
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__manageSubscriptionGroup)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// GameObject field accessor that follows the same pattern, keyed by the handle for the
    /// unsupported-platform button.
    /// </summary>
    public unsafe UnityEngine.GameObject _notYetSupportedOnThisPlatformButton {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__notYetSupportedOnThisPlatformButton));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            // A zero slot returns null here as well.
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new UnityEngine.GameObject(objectPointer);
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__notYetSupportedOnThisPlatformButton)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// GameObject field accessor that follows the same pattern, keyed by the processing-banner
    /// handle.
    /// </summary>
    public unsafe UnityEngine.GameObject _processingSubscriptionBanner {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__processingSubscriptionBanner));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new UnityEngine.GameObject(objectPointer);
            }
            return result;
        }
        // The setter writes this page's own slot and has no effect on other pages that wrap
        // different native instances.
        set {
            *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__processingSubscriptionBanner)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// GameObject field accessor that follows the same pattern. The capitalized field name is
    /// passed verbatim to the static constructor's lookup.
    /// </summary>
    public unsafe UnityEngine.GameObject _SubscriberThankYouBanner {
        get {
            // The slot address is computed exactly as in the accessors above.
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__SubscriberThankYouBanner));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new UnityEngine.GameObject(objectPointer);
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__SubscriberThankYouBanner)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// GameObject field accessor that follows the same pattern, keyed by the non-subscriber banner
    /// handle.
    /// </summary>
    public unsafe UnityEngine.GameObject _NonSubscriberBanner {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__NonSubscriberBanner));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                // A nonzero pointer is wrapped as a GameObject without any type check on the
                // native object.
                result = new UnityEngine.GameObject(objectPointer);
            }
            return result;
        }
        set {
            *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__NonSubscriberBanner)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// GameObject field accessor that follows the same pattern, keyed by the introductory-offer
    /// handle.
    /// </summary>
    public unsafe UnityEngine.GameObject _IntroductoryOfferSubscriptions {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__IntroductoryOfferSubscriptions));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                result = new UnityEngine.GameObject(objectPointer);
            }
            return result;
        }
        // The setter stores the value's native pointer at this field's offset.
        set {
            *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__IntroductoryOfferSubscriptions)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
    /// <summary>
    /// Same slot logic as the GameObject fields, but the stored pointer is wrapped as a
    /// BannerGroup. This is the one property here whose result type is not GameObject.
    /// </summary>
    public unsafe BannerGroup _bannerGroup {
        get {
            // The address is the base plus the offset for the banner-group handle.
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__bannerGroup));
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            BannerGroup result;
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                // A nonzero pointer becomes a new BannerGroup wrapper, so the native object is
                // assumed to be of that type without being checked.
                result = new BannerGroup(objectPointer);
            }
            return result;
        }
        // Stores the given BannerGroup's native pointer into the slot that the getter reads back.
        set {
            *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiPageVRCPlus.NativeFieldInfoPtr__bannerGroup)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
}

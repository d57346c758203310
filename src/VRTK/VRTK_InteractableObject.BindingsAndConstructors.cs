/*
 * Connects the managed wrapper VRTK_InteractableObject to its native IL2CPP class, and resolves
 * once the native field and method handles that the type keeps in static slots. The static
 * constructor first looks up the native class in Assembly-CSharp.dll under namespace VRTK and
 * stores it in Il2CppClassPointerStore. It then runs the runtime's class initialization, resolves
 * 56 field handles by name and 154 method handles by metadata token, and saves them in static
 * NativeFieldInfoPtr_ and NativeMethodInfoPtr_ slots. Every lookup reads the stored class pointer,
 * so that store has to come first. The instance constructor allocates nothing native and only
 * wraps an object pointer the caller already holds.
 */
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

namespace VRTK
{
    public partial class VRTK_InteractableObject : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object. The address is handed to the MonoBehaviour wrapper base
        /// and the body is empty, so nothing is allocated, initialized or checked here. A zero
        /// pointer or a pointer to some other kind of object passes through unchanged, so it is up
        /// to the caller to supply the address of a live object of this native class.
        /// </summary>
        public VRTK_InteractableObject(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The runtime runs a static constructor at most once, before the first instance is built
        /// or any static member is used, so every handle below is in place before managed code can
        /// touch the wrapper. If any call in here throws, the runtime raises
        /// TypeInitializationException. The type then stays unusable for the rest of the process,
        /// and every later use of VRTK_InteractableObject fails too.
        /// </summary>
        static VRTK_InteractableObject()
        {
            // Finds the native class by three literal strings: the assembly file name, the
            // namespace and the class name. The pointer goes into the per-type slot of
            // Il2CppClassPointerStore, and the generic argument makes that slot belong to
            // VRTK_InteractableObject alone. Each field and method lookup below reads the pointer
            // back from this slot. Moving this line lower would make them search with the slot
            // still at its default of zero.
            Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_InteractableObject");
            // Asks the IL2CPP runtime to initialize the native class, which includes running its
            // static initializer if that has not happened yet. It runs right after the pointer is
            // stored and ahead of every handle lookup, so the native class is fully set up by the
            // time the wrapper type becomes usable.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr);

            // Field handles are resolved by exact native name. Apart from the class pointer, the
            // string is the only input to the lookup. The slot on the left is just where the
            // result is kept, so renaming a slot binds nothing new, while changing one character
            // of a string binds a different field or no matching field at all.
            VRTK_InteractableObject.NativeFieldInfoPtr_disableWhenIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "disableWhenIdle");
            // The readable names run for twenty lookups, from disableWhenIdle to
            // touchHighlightColor. In each one the slot name ends with the same text as the
            // string, so comparing the two is a quick check against a typo when editing this
            // block.
            VRTK_InteractableObject.NativeFieldInfoPtr_allowedNearTouchControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "allowedNearTouchControllers");
            VRTK_InteractableObject.NativeFieldInfoPtr_allowedTouchControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "allowedTouchControllers");
            VRTK_InteractableObject.NativeFieldInfoPtr_ignoredColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ignoredColliders");
            VRTK_InteractableObject.NativeFieldInfoPtr_isGrabbable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "isGrabbable");
            VRTK_InteractableObject.NativeFieldInfoPtr_holdButtonToGrab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "holdButtonToGrab");
            VRTK_InteractableObject.NativeFieldInfoPtr_stayGrabbedOnTeleport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "stayGrabbedOnTeleport");
            VRTK_InteractableObject.NativeFieldInfoPtr_validDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "validDrop");
            VRTK_InteractableObject.NativeFieldInfoPtr_grabOverrideButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "grabOverrideButton");
            VRTK_InteractableObject.NativeFieldInfoPtr_allowedGrabControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "allowedGrabControllers");
            // Field lookups do not depend on one another: each reads only the class pointer and
            // its own string. Their order among themselves changes no result; what matters is only
            // that all of them come after the class pointer is stored and initialized.
            VRTK_InteractableObject.NativeFieldInfoPtr_grabAttachMechanicScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "grabAttachMechanicScript");
            VRTK_InteractableObject.NativeFieldInfoPtr_secondaryGrabActionScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "secondaryGrabActionScript");
            VRTK_InteractableObject.NativeFieldInfoPtr_isUsable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "isUsable");
            VRTK_InteractableObject.NativeFieldInfoPtr_holdButtonToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "holdButtonToUse");
            VRTK_InteractableObject.NativeFieldInfoPtr_useOnlyIfGrabbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "useOnlyIfGrabbed");
            VRTK_InteractableObject.NativeFieldInfoPtr_pointerActivatesUseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "pointerActivatesUseAction");
            VRTK_InteractableObject.NativeFieldInfoPtr_useOverrideButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "useOverrideButton");
            VRTK_InteractableObject.NativeFieldInfoPtr_allowedUseControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "allowedUseControllers");
            VRTK_InteractableObject.NativeFieldInfoPtr_objectHighlighter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "objectHighlighter");
            // touchHighlightColor is the last readable name before a run of thirty-five unreadable
            // ones. Both runs use the same lookup call with the same class pointer and differ only
            // in how the name string is written.
            VRTK_InteractableObject.NativeFieldInfoPtr_touchHighlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "touchHighlightColor");
            // From here to the delegate slots the native names cannot be read, so the slot name on
            // the left is the only readable label for each handle. Take the slot names as they
            // stand. Within a shared stem, the trailing number counts slots in the order they are
            // looked up, starting at 0, and only the string on the same line decides which field
            // is bound.
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǅǄǄǄǄǄǄǅǅǅǅǄǄǄǅǅǄǅǄǄǄǄǅǅǄǅǅǅ");
            // Four slots share the HashSet_1_GameObject stem, with indices 0 to 3 on consecutive
            // lookups. They differ only in that digit, so if a line is copied and only one of the
            // digit and the string is changed, two slots end up on one field and another slot
            // stays at zero.
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǄǅǅǄǅǅǅǅǅǄǅǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǅǄǄǄǄǄǄǄǅǄǅǄǅ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǅǅǄǅǅǅǅǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǅǅǅǅǄǄǄǄǅǅǄǄǄǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǄǅǄǅǅǅǅǅǄǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǄǅǄǄǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǄǄǄǄǅǄǅ");
            // The single List_1_GameObject field slot has no siblings of that stem among the
            // fields. The two method slots with List_1_GameObject in their names, at tokens
            // 100714673 and 100714780, are separate handles resolved by token and do not depend on
            // this one.
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_List_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǅǅǅǄǅǄǅǅǅǄǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǄǅǄǄǅǄǅǄǅǅǄǄǄǅǅǄǄǄǅǅ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_VRTK_InteractUse_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǅǅǅǄǄǄǅǅǅǅǄǄǅǅǅǅǅǅǅǅǅǅǅǅǅǄǄǅǄǄǅǅǄǅǅǄǄǅǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǅǄǄǅǄǄǄǅǅǄǄǄǄǄǅǄǅǄǄǄǅǅǅǄǅǄǅǄǅǄǅǄǄǄǅǄǄǄ");
            // Different stems interleave: Boolean_0 sits between Transform_0 and Transform_1. A
            // slot's index counts only within its own stem and never gives its position in the
            // block.
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǄǅǅǄǅǅǅǄǅǅǅǄǄǄǅǅǄǅǅǄǄǅǅǄǄǅǄǅǄǄǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǄǅǅǄǄǅǅǅǅǄǅǄǄǅǄǅǄǄǅǄǄǄǄǄǄǅǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅǅǅǅǄǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Transform_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǄǄǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Transform_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǅǅǅǅǅǅǄǅǅǄǄǅǅǄǄǄǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǄǄǅǄǄǄǄǄǅǄǄǄǄǅ");
            // Booleans 1 to 6 follow one another here. Together with Boolean_0 above and Boolean_7
            // below, eight slots share this stem, spread over three places in the block.
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǄǄǄǄǄǄǅǅǄǄǅǄǄǄǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǄǅǄǅ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǄǅǄǅǄǄǅǄǅǅǄǅǄǅǅǄǄǄǄǅǅǅǄǄǄǄǄǄǅǅǅǅǄǅǄǅǅǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǄǄǅǅǅǅǄǅǄǅǅǄǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǄǅǄǄǄǅǅǄǄǄǄǄǄǅǅǄǅǅǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǄǄǄǄǄǄǄǄǄǄǅǅǅǄǅǅǅǅǄǄǅǄǄǅǅǄǅǄǅǄǄǅǅǄǅǄǄǅǄǄǄǄǄǄǅǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǄǄǄǄǄǄǄǄǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǄǅǄǅǄǄǄǅǄǄǅǄǅǄǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǅǄǄǄǅǅǅǅǄǄǅǄǅǅǅǄǅǄǅǄǄǄǄǅǄǄǅǅǄǄǄǅǅǄǄǅǅǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_VRTK_SnapDropZone_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǅǄǄǄǄǄǅǄǄǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǄǄǄǅǄǅǅǅǅǄǅǅǅǅ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǄǅǅǄǄǄǄǄǅǅǄǅǅǄǄǅǄǄǅǅǅǅǅǄǅ");
            // Boolean_7 comes after the single SnapDropZone and Vector3 slots and closes the
            // protected run. Each of those two stems appears only once among the field slots.
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Protected_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǄǄǅǄǅǄǅǄǅǅǅǅǅǅǅǅǅǅǅǄǅǄǅǅǄǄǄǄǄ");
            // Fourteen private slots, indices 0 to 13, share one multicast delegate stem, used
            // here as it stands. They are the only private slots among the fields; every other
            // field slot is either protected or named after a readable field.
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǄǄǄǅǄǅǄǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǅǄǄǄǅǅǄǅǅ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǅǅǅǄǄǄǄǄǄǅǅǄǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǄǅǅǅ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǅǄǅǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǄǄǄǄǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǄǄǅǅǅǄǄǅǄǅǄǄǄǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǄǅǅǅǅǅǅǅǄǅǄǅǄǄǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǄǅǅǅǄǅǅǅǅǅǅǅǄǄǄǅǅǄǅǅǄǄǅǅ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǅǅǄǄǅǄǅǅǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǄǄǄǄǄǄǄǄǄǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǅǅǄǄǅǄǅǅǅǄǄǄǅǅǅ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǅǅǅǅǅǅǅǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǄǄǅǄǄǅǅǄǄǄǄǄǄǅǅǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǅǅǅǅǄǄǄǄǄǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǅǅǅǄǅǅǅǅǅǄǅǅǅǅǅǄǅǄǄǅǅǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǄǄǄǄǄǅǄǅǅǅǅǅǅǄǄǄǄǅǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǄǅǄǄǅǄ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǄǅǄǅǅǅǅǄǅǅǄǅǅǄǅǄǄǄǅǅǅǅǄǄǄǅǅǄǄǄǅǅǅǅǄǄǄǄǄǄǅǅǅǅǄǅǅ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǅǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǅǄǅǅǅǄǄǅǅǅǄǅǄǄǅǄǄǅǄǅǅǅǅ");
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǅǄǄǄǅǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǅǄǅǄǅǄǄǄǅǄǄǄǄǄ");
            // Index 13 ends the delegate run. The method lookups below hold fourteen add_ slots
            // and fourteen rem_ slots carrying this same delegate stem. The counts match, but
            // nothing on these lines links any add_ or rem_ slot to a particular field slot.
            VRTK_InteractableObject.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǅǅǄǅǅǄǄǄǅǅǄǅǄǅǅǄǅǄǄǄǄǄǅǄǅǅǄǅǄǄǅǅǄǄǄǄǅǄǅ");
            // usingState is the last field lookup and the only readable name after the unreadable
            // run. It brings the field handles to 56: twenty-one with readable names and
            // thirty-five without.
            VRTK_InteractableObject.NativeFieldInfoPtr_usingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, "usingState");
            // Method handles are resolved by metadata token, not by name. Tokens rise by exactly
            // one per lookup, from 100714658 here to 100714811 on the last line, 154 lookups in
            // all. So the lookup n places below this one uses 100714658 + n: OnDisable, 28 places
            // down, uses 100714686. A token that skips or repeats in this run breaks that rule and
            // is easy to spot.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714658);
            // Slots whose names differ only in the trailing index are distinct handles.
            // InteractGrab_0 here takes 100714659 and InteractGrab_1 takes 100714662. Those are
            // two different tokens and so two different native methods, even though the slot names
            // are nearly the same.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714659);
            // Public_Virtual_New_Boolean_0 is the first of seven slots with that stem, indices 0
            // to 6, scattered from 100714660 to 100714797. Each line pairs one slot with one
            // token, so moving lines would change nothing as long as each line keeps its own
            // token.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714660);
            // Protected_Virtual_New_Void_0 opens a stem of thirteen slots, indices 0 to 12. Their
            // tokens are far from contiguous: _1 is at 100714665 and _12 at 100714808. The index
            // orders slots of one stem but says nothing about the distance between their tokens.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714661);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractGrab_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714662);
            // The first rem_ slot, at token 100714663, comes nineteen tokens before the first add_
            // slot at 100714682. Both the add_ and the rem_ slots run from index 0 to 13, and a
            // rem_ slot's index need not equal the index of any add_ slot looked up near it.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714663);
            // SnapDropZone_Boolean_0 takes 100714664, and its sibling _1 takes 100714715 further
            // down. Only the token on each line ties a slot to a native method.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_SnapDropZone_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714664);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714665);
            // InteractTouch_0 takes 100714666 here and InteractTouch_1 takes 100714768. The next
            // line's InteractNearTouch_0, at 100714667, has a sibling _1 at 100714689.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714666);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractNearTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714667);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714668);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714669);
            // Protected_Virtual_New_Void_GameObject has eight slots, indices 0 to 7, with tokens
            // from 100714670 up to 100714771. Two of them, _4 and _5, sit on adjacent tokens
            // 100714722 and 100714723.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714670);
            // This is the only get_ slot among the methods, at token 100714671. There is likewise
            // only one set_ slot, Method_Public_set_Void_Boolean_0 at 100714765, and nothing in
            // these lookups ties the two together.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714671);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714672);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714673);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714674);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714675);
            // ValueTypePublicSealedGa2 is the stem of seventeen slots, indices 0 to 16, the
            // largest group of one stem among the method slots. Their tokens run from 100714676
            // here to 100714810 near the end. The very next lookup, _1 at 100714677, happens to be
            // adjacent.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714676);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714677);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714678);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714679);
            // Protected_Virtual_New_Void_Boolean with the delegate stem has eight slots, indices 0
            // to 7. _0 and _1 take consecutive tokens 100714680 and 100714681, and _7 ends the
            // group at 100714789.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714680);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714681);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714682);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714683);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714684);
            // Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0 takes 100714685 and its
            // sibling _1 takes 100714696. Both are taken as they stand, and their long shared stem
            // makes the trailing digit the only visible difference.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714685);
            // OnDisable is one of six slots whose names start with a Unity message name:
            // OnDisable, LateUpdate, Awake, OnEnable, Update and FixedUpdate. All six end in
            // _Protected_Virtual_New_Void_13. That suffix is identical across them, so only the
            // leading word and the token tell them apart.
            VRTK_InteractableObject.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714686);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714687);
            // LateUpdate takes 100714688, two tokens after OnDisable, with a delegate-taking slot
            // between them. Neighbouring tokens imply nothing about related behavior.
            VRTK_InteractableObject.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714688);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractNearTouch_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714689);
            // Public_Virtual_New_GameObject has six slots, indices 0 to 5, with tokens from
            // 100714690 to 100714804.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714690);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714691);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714692);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714693);
            // Color_0 takes 100714694. The separate slot whose name ends in
            // Boolean_Nullable_1_Color_0 takes 100714708, so the two are resolved to different
            // methods.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714694);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714695);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714696);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714697);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_VRTK_SnapDropZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714698);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714699);
            // Transform_Boolean_Boolean_0 takes 100714700. The slot whose name marks byref
            // parameters, byref_Transform_byref_Boolean_byref_Boolean_0, takes its own token
            // 100714729 and is a separate handle.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714700);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714701);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714702);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714703);
            // Method_Public_ValueTypePublicSealedGa2_GameObject_0 takes 100714704. Its stem is not
            // the Void_ValueTypePublicSealedGa2 stem of the seventeen-slot group, so its index 0
            // is counted apart from theirs.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedGa2_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714704);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714705);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714706);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714707);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714708);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714709);
            // Method_Public_Void with the delegate stem has slots 0 to 5, from 100714710 to
            // 100714801. The slot with PDM_0 at the end of that stem is looked up separately at
            // 100714767, outside that numbering, and is used as it stands.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714710);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714711);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714712);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714713);
            // Awake takes 100714714, which is 56 places after the first method lookup: 100714658 +
            // 56.
            VRTK_InteractableObject.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714714);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_SnapDropZone_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714715);
            // IEnumerator_0 takes 100714716 and IEnumerator_1 takes 100714732. These are the only
            // two slots whose names carry IEnumerator.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714716);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714717);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714718);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714719);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714720);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714721);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714722);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714723);
            // Public_Virtual_New_Transform has three slots, _0 at 100714724, _1 at 100714772 and
            // _2 at 100714798.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714724);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714725);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714726);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714727);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714728);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_byref_Transform_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714729);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714730);
            // GameObject_GameObject_0 takes 100714731. It is the only method slot whose name lists
            // GameObject twice.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714731);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714732);
            // EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique with the delegate stem has public slots
            // _0, _1 and _2 at 100714733, 100714746 and 100714788. A protected slot with the same
            // enum stem plus Boolean takes 100714775.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714733);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714734);
            // OnEnable takes 100714735, 77 places after the first method lookup. This matches the
            // one-per-line rule: 100714658 + 77.
            VRTK_InteractableObject.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714735);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714736);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714737);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714738);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714739);
            // Boolean_GameObject_EnumNPublicSealedvaBoLeRi4vUnique_0 takes 100714740, and its
            // sibling _1 takes 100714756.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_EnumNPublicSealedvaBoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714740);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractUse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714741);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714742);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714743);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714744);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714745);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714746);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714747);
            // Update takes 100714748 and FixedUpdate takes 100714750, two tokens apart with a
            // delegate-taking slot between them.
            VRTK_InteractableObject.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714748);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714749);
            VRTK_InteractableObject.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714750);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714751);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714752);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714753);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714754);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714755);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_EnumNPublicSealedvaBoLeRi4vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714756);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714757);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714758);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714759);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714760);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714761);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714762);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714763);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714764);
            // Method_Public_set_Void_Boolean_0 is the single set_ slot, at 100714765, looked up 94
            // places after the get_ slot.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714765);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714766);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714767);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractTouch_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714768);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714769);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714770);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714771);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714772);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_VRTK_InteractUse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714773);
            // Transform_String_String_Transform_0 takes 100714774. It is the only method slot
            // whose name carries String.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_String_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714774);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714775);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714776);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714777);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714778);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714779);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714780);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714781);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714782);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714783);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714784);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714785);
            // Single_0 takes 100714786. It is the only method slot whose name carries Single.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714786);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714787);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714788);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714789);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714790);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714791);
            // Protected_Virtual_New_Boolean_0 takes 100714792. It is the only protected slot with
            // a Boolean-only stem, separate from the seven public Boolean slots.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714792);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714793);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714794);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714795);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714796);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714797);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714798);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714799);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714800);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714801);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714802);
            // Public_Virtual_New_Void_10 takes 100714803. It closes a stem of eleven slots,
            // indices 0 to 10, that began with the first method lookup.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714803);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714804);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714805);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714806);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714807);
            // Protected_Virtual_New_Void_12 takes 100714808 and ends the thirteen-slot protected
            // Void stem. It sits right after _11 at 100714807.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714808);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714809);
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714810);
            // The last lookup takes 100714811, which is 153 above the first, so the run holds 154
            // tokens. Nothing in this file repeats these lookups: every handle keeps the value
            // from this single run for as long as the type stays loaded.
            VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractableObject>.NativeClassPtr, 100714811);
        }
    }
}

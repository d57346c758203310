/*
 * Sets up, once per type, the native handles that let managed code reach the VRTK_DestinationPoint
 * class inside the IL2CPP runtime. The static constructor first finds the class in
 * Assembly-CSharp.dll and records its pointer in Il2CppClassPointerStore. It then asks the runtime
 * to initialize that class. Next it uses the recorded pointer to look up 27 field handles by name
 * and 50 method handles by metadata token, keeping each handle in a static readonly IntPtr. The
 * instance constructor wraps a pointer to an existing native object, and the Il2CppType getter
 * turns the recorded class pointer into a runtime Type. The class pointer must be recorded before
 * any lookup runs, because every lookup reads it back from the store.
 */
using System;

namespace VRTK
{
    public partial class VRTK_DestinationPoint : VRTK.VRTK_DestinationMarker
    {
        /// <summary>
        /// Native handle for the defaultCursorObject field. This handle and every other IntPtr
        /// below is static readonly, so the static constructor is the only place that can assign
        /// it. C# runs that constructor before any static member is read or any instance is
        /// created, so code outside the constructor only ever sees the resolved value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultCursorObject;

        /// <summary>
        /// Native handle for hoverCursorObject. It is found by matching the exact string
        /// "hoverCursorObject" against the class pointer, so renaming the native field also means
        /// changing that string in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hoverCursorObject;

        /// <summary>
        /// Native handle for lockedCursorObject. Like the other readable names here, the lookup
        /// string and the managed member name are the same text, which makes this group easy to
        /// check side by side with its lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lockedCursorObject;

        /// <summary>
        /// Handle for the native destinationLocation field. Only the string passed to
        /// GetIl2CppField decides which native field a handle refers to; the name of the IntPtr
        /// itself plays no part in the lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_destinationLocation;

        /// <summary>
        /// The snapToPoint through currentDestinationPoint handles that follow are also looked up
        /// by their plain names, one lookup each, in the same order as they are declared.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_snapToPoint;

        private static readonly IntPtr NativeFieldInfoPtr_hidePointerCursorOnHover;

        private static readonly IntPtr NativeFieldInfoPtr_hideDirectionIndicatorOnHover;

        private static readonly IntPtr NativeFieldInfoPtr_snapToRotation;

        /// <summary>
        /// Handle for the teleporter field. It holds a field descriptor for the class, not a value
        /// belonging to any one instance, so a single handle serves every VRTK_DestinationPoint
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_teleporter;

        private static readonly IntPtr NativeFieldInfoPtr_currentDestinationPoint;

        /// <summary>
        /// First of five handles whose member names are built around
        /// MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0. Each one is looked up with a name
        /// string that is passed exactly as written, so the native field it points at is fixed by
        /// that string alone.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_4;

        /// <summary>
        /// Start of the 12 protected-field handles: one Collider, six Boolean, one Rigidbody, one
        /// Coroutine, one enum and two Transform. Which native field each handle refers to comes
        /// only from the string in its lookup, not from the suffix in the member name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Collider_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Rigidbody_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_1;

        /// <summary>
        /// Handle for the protected Coroutine field. Like every handle here, it identifies a field
        /// and does not hold a running coroutine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_2;

        /// <summary>
        /// Handle for the protected field whose type is the enum EnumNPublicSealedvaOnAl4vAlUnique,
        /// used as it stands.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaOnAl4vAlUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_4;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_5;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Transform_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Transform_1;

        /// <summary>
        /// First of the 50 method handles. Unlike the field handles, these are found by metadata
        /// token rather than by name, so each handle is tied only to the token passed in its
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        /// <summary>
        /// Handle for the native method found under the OnEnable member name. It is resolved by
        /// token like all the rest, so nothing about it changes if the native method's name
        /// changes, as long as the token stays the same.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_1;

        /// <summary>
        /// Handle for the method whose member name ends in Nullable_1_Quaternion_0. It is resolved
        /// the same way as the void-returning ones; the lookup does not depend on the return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Nullable_1_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        /// <summary>
        /// Awake, Update, OnDestroy and OnDisable each have their own handle, declared among the
        /// other methods in token order and not grouped together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_BasePointerRenderer_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_BasePointerRenderer_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

        /// <summary>
        /// Last method handle, assigned on the final line of the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6;

        /// <summary>
        /// C# runs this constructor at most once, before the first instance is created or any
        /// static member is used. If any step throws, the type stays unusable, and every later
        /// access raises a TypeInitializationException.
        /// </summary>
        static VRTK_DestinationPoint()
        {
            // Finds the class by assembly file name, namespace and class name, and records the
            // pointer in the generic store keyed by VRTK_DestinationPoint. Every lookup below, and
            // the Il2CppType getter, reads this same pointer back, so this line has to come first.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_DestinationPoint");
            // Runs the native class's initialization in the IL2CPP runtime right after the pointer
            // is recorded, so the native class is initialized before any handle is fetched from
            // it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr);
            // Each field lookup takes the class pointer plus a field name and returns the handle
            // that is stored on the left. The ten readable names from here through
            // currentDestinationPoint are the same text as the managed field names.
            NativeFieldInfoPtr_defaultCursorObject = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "defaultCursorObject");
            NativeFieldInfoPtr_hoverCursorObject = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "hoverCursorObject");
            NativeFieldInfoPtr_lockedCursorObject = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "lockedCursorObject");
            NativeFieldInfoPtr_destinationLocation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "destinationLocation");
            NativeFieldInfoPtr_snapToPoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "snapToPoint");
            NativeFieldInfoPtr_hidePointerCursorOnHover = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "hidePointerCursorOnHover");
            NativeFieldInfoPtr_hideDirectionIndicatorOnHover = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "hideDirectionIndicatorOnHover");
            NativeFieldInfoPtr_snapToRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "snapToRotation");
            NativeFieldInfoPtr_teleporter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "teleporter");
            NativeFieldInfoPtr_currentDestinationPoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "currentDestinationPoint");
            // These five lookups pass their name strings exactly as written. Each must equal the
            // native field's name character for character, so retyping, trimming or normalizing
            // one would make the lookup search for a different name.
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǅǄǄǄǅǄǄǄǄǄǄǅǅǄǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǄǄǅǅǄǄǅǄǅǄǅǄǄǅǄǄǄǅǄǅǅǄǅǅǅǅǅǅǅǅǅǅǄǄǅǅǄǅǅǅǄǅǅǅǅǄ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǅǅǅǅǅǅǄǄǅǄǅǄǅǅǄǄǄǅǄǅǄǅǅǅǄǄǄǄǄǄǄǄǅǅǅǄǄǅǅǄǅǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǄǄǅǅǅǄǄǅǄǄǄǅǄǅǄǅǄǅǅǄǅǄǅǅǄǅǅǄǄǄǅǅǄǅǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǄǄǄǄǄǅǄǅǅǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǄǄǄǄǄǅǄǄǄǄǅǅǅǄǅ");
            // Protected-field lookups. Their order does not matter, because each one depends only
            // on the class pointer and its own string, and no lookup reads the result of another.
            NativeFieldInfoPtr_field_Protected_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǄǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄǅǅǄǄǅǄǅǅǅǄǄǄǄǅǅǄǅǅǄǄǅǄǅǄǄǄǄǅǅǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǅǅǄǄǅǄǅǅǄǅǅǄǅǅǅǄǄǅǅǄǅǄǄǄǄǅǄǅǄǄǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Protected_Rigidbody_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǄǄǄǄǄǅǄǄǄǅǄǄǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǅǄǄǄǅǄǅǅǅǄǄǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǅǅǄǄǄǄǅǄǄǄǅǄǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǄǄǅǅǄǄǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Protected_Coroutine_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǄǅǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǅǅǄǄǄǅǅǅ");
            NativeFieldInfoPtr_field_Protected_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǄǅǅǄǄǅǄǄǄǅǅǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǅǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaOnAl4vAlUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǄǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǅǅǅǅǅǄǅǄǄǄǅǅǅǅǄǄǅǄǅǅǄǄǅǅǅǅǄǅǅǅ");
            NativeFieldInfoPtr_field_Protected_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǄǅǄǄǅǄǄǄǄǅǅǄǅǅǅǅǄǄǄǅǄǅǅǅǅǄǄǅǅǅǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǅ");
            NativeFieldInfoPtr_field_Protected_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǅǅǅǅǅǅǅǅǅǄǅǄǅǄǄǅǄǅǅǄǄǅǄǅǅǄǄǄǄǄǅǅǄǅǅǅǅǅǄǄǄǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Protected_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǄǅǄǄǄǅǅǄǄǅǅǄǅǄǅǄǅǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǅǄǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Protected_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Protected_Transform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǅǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǅ");
            // Method lookups go through GetIl2CppMethodByToken with the same class pointer and one
            // token each. The resulting handle is stored under the member name on the left, so
            // pairing a different token with a member here would silently point it at a different
            // method.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713288);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713289);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713290);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713291);
            // The OnEnable-named handle gets its token here. The Awake, Update, OnDestroy and
            // OnDisable handles are resolved further down in the same way.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713292);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713293);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713294);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713295);
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713296);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713297);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713298);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713299);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Nullable_1_Quaternion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713300);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713301);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713302);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713303);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713304);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713305);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713306);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713307);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_BasePointerRenderer_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713308);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713309);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_VRTK_BasePointerRenderer_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713310);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713311);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713312);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713313);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713314);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713315);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713316);
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713317);
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713318);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713319);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713320);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713321);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713322);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713323);
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713324);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713325);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713326);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713327);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713328);
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713329);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713330);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInVoObBeInIAAsVo0_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713331);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713332);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713333);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713334);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713335);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713336);
            // Final assignment. After it runs, all 27 field handles and all 50 method handles are
            // set, and the constructor ends.
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr, 100713337);
        }
        
        /// <summary>
        /// Wraps a native object that already exists by handing its pointer to the
        /// VRTK_DestinationMarker base constructor. This constructor adds no setup of its own.
        /// </summary>
        public VRTK_DestinationPoint(System.IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// The attribute makes the compiler warn at every use of this property, but the getter
        /// still works.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            // Reading this static property starts the static constructor first if it has not run
            // yet, so the class pointer read below is always the recorded one.
            get
            {
                // il2cpp_class_get_type gets the native type for the recorded class pointer, and
                // internal_from_handle wraps it as an Il2CppSystem.Type. Because the property is
                // declared new, code that reaches Il2CppType through a base type name gets that
                // base's property and not this one.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_DestinationPoint>.NativeClassPtr));
            }
        }
    }
}

/*
 * Binds a managed wrapper type to a native runtime class by resolving the class handle once, along
 * with the handles of 30 fields and 73 methods, and keeping each in a public static IntPtr. The
 * static constructor does all of this work. It looks up the class by assembly, namespace and name,
 * makes the native class initialiser run, and then passes that class handle to every field lookup
 * (by name) and every method lookup (by numeric token). Nothing in this type writes the handles
 * again, so they act as a shared, read-only table for every instance. Instances wrap an existing
 * native object through the single-pointer constructor.
 */
namespace VRC.SDK.Internal.RockNBowl
{
    using System;
    using UnhollowerBaseLib;
    using UnityEngine;

    public partial class LaneManager : MonoBehaviour
    {
        /// <summary>
        /// Field handles, one per native field, filled in by name in the static constructor. Each
        /// holds IntPtr.Zero until that constructor runs. Because the type has an explicit static
        /// constructor, C# runs it before any of these statics is first read, so outside callers do
        /// not see the zero value.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_ballSpawnLocation;
        public static IntPtr NativeFieldInfoPtr_pins;
        public static IntPtr NativeFieldInfoPtr_shotText;
        public static IntPtr NativeFieldInfoPtr_dataStorage;
        /// <summary>
        /// Names of the form field_Private_Type_N give only the access, the type and an ordinal
        /// among fields of that type. The native name actually searched for is the literal string
        /// in the matching assignment in the static constructor, not this name.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;
        public static IntPtr NativeFieldInfoPtr_pinBucket;
        public static IntPtr NativeFieldInfoPtr_scoreBoard;
        public static IntPtr NativeFieldInfoPtr_frames;
        public static IntPtr NativeFieldInfoPtr_lastBallThrown;
        /// <summary>
        /// Two Boolean handles, ordinals 0 and 1, each tied to its native field only by its own
        /// lookup string.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
        public static IntPtr NativeFieldInfoPtr_currentFrame;
        public static IntPtr NativeFieldInfoPtr_currentStroke;
        public static IntPtr NativeFieldInfoPtr_currentFrameScore;
        public static IntPtr NativeFieldInfoPtr_tempTotal;
        public static IntPtr NativeFieldInfoPtr_totalScore;
        public static IntPtr NativeFieldInfoPtr_lastGameScore;
        public static IntPtr NativeFieldInfoPtr_currentPlayer;
        public static IntPtr NativeFieldInfoPtr_frameString;
        public static IntPtr NativeFieldInfoPtr_field_Private_String_0;
        public static IntPtr NativeFieldInfoPtr_pinString;
        public static IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        /// <summary>
        /// Eight handles of one element type, told apart only by the index 0 to 7. Each is bound
        /// solely by the string assigned to it, so swapping two assignments would silently swap
        /// which native field each handle reaches.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_0;
        public static IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_1;
        public static IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_2;
        public static IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_3;
        public static IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_4;
        public static IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_5;
        public static IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_6;
        public static IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_7;
        public static IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
        /// <summary>
        /// Method handles, resolved by token rather than by name. Many managed names differ only in
        /// a trailing number (the public void PDM methods run from _PDM_0 to _PDM_16), so that
        /// number is what tells them apart. The link to a native method is entirely the token
        /// passed at the matching assignment.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
        public static IntPtr NativeMethodInfoPtr_SetLastThrownBallRPC_Public_Void_GameObject_2;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        public static IntPtr NativeMethodInfoPtr_Method_Private_String_PDM_0;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;
        /// <summary>
        /// Seven handles (PDM_0 to PDM_6) name methods returning IEnumerator. A handle only locates
        /// the method, and nothing here calls it or steps through the sequence it returns.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
        /// <summary>
        /// Four static handles share the String, Int32, Char shape: this one and the PDM_1, PDM_2
        /// and PDM_3 entries further down. Only their tokens distinguish them.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_Char_PDM_0;
        public static IntPtr NativeMethodInfoPtr_AddShotTakenRPC_Public_Void_7;
        public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Int32_String_PDM_0;
        public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
        public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;
        public static IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
        public static IntPtr NativeMethodInfoPtr_Method_Public_String_Int32_0;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Int32_String_0;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;
        public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5;
        public static IntPtr NativeMethodInfoPtr_Start_Private_Void_1;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_Char_PDM_1;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        public static IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_1;
        public static IntPtr NativeMethodInfoPtr_ResetGame_Public_Void_7;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;
        public static IntPtr NativeMethodInfoPtr_AddShotTaken_Public_Void_7;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        public static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_1;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0;
        public static IntPtr NativeMethodInfoPtr_SetCurrentPlayerRPC_Public_Void_String_2;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Int32_String_PDM_1;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_2;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_Char_PDM_2;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_0;
        public static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
        public static IntPtr NativeMethodInfoPtr_Method_Private_String_PDM_1;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_2;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_3;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_3;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_Char_PDM_3;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_1;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;
        public static IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

        /// <summary>
        /// Runs once, before the type or its statics are first used. The order inside matters: the
        /// class handle has to be stored first because every later lookup passes it in, and class
        /// initialisation comes before any field or method is resolved.
        /// </summary>
        static LaneManager()
        {
            // Resolves the native class from its assembly file name, namespace and class name, and
            // stores it in the pointer store keyed by this type, where generic interop helpers
            // read it. All three strings must match the native metadata exactly, because every
            // lookup that follows depends on this result.
            Il2CppClassPointerStore<LaneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "LaneManager");
            // Has the runtime run the native class's static initialisation now, so native static
            // state is ready before anything is read through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaneManager>.NativeClassPtr);
            // Read into a local once so that all 103 lookups below (30 fields plus 73 methods) use
            // the same class handle.
            IntPtr classPtr = Il2CppClassPointerStore<LaneManager>.NativeClassPtr;

            // Field lookups by name. Each string must equal the native field name character for
            // character. In these first entries the string matches the handle's suffix, which
            // makes a rename easy to spot on both sides.
            NativeFieldInfoPtr_ballSpawnLocation = IL2CPP.GetIl2CppField(classPtr, "ballSpawnLocation");
            NativeFieldInfoPtr_pins = IL2CPP.GetIl2CppField(classPtr, "pins");
            NativeFieldInfoPtr_shotText = IL2CPP.GetIl2CppField(classPtr, "shotText");
            NativeFieldInfoPtr_dataStorage = IL2CPP.GetIl2CppField(classPtr, "dataStorage");
            // From here on, some lookup strings differ from the managed handle name, so searching
            // for the handle name will not find the native name. If either side changes, keep the
            // pair together.
            NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǅǄǄǅǄǅǅǄǅǄǅǄǄǄǅǅǄǅǄǄǄǄǄǄǅǅǅǅǄǄǅǄǄǄǄǅǄǅǄǄǄǅ");
            NativeFieldInfoPtr_pinBucket = IL2CPP.GetIl2CppField(classPtr, "pinBucket");
            NativeFieldInfoPtr_scoreBoard = IL2CPP.GetIl2CppField(classPtr, "scoreBoard");
            NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(classPtr, "frames");
            NativeFieldInfoPtr_lastBallThrown = IL2CPP.GetIl2CppField(classPtr, "lastBallThrown");
            NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǄǅǄǄǅǅǄǄǄǄǄǄǅǅǄǅǅǄǄǅǄǄǅǅǅǄǄǅǅǅǅ");
            NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(classPtr, "currentFrame");
            NativeFieldInfoPtr_currentStroke = IL2CPP.GetIl2CppField(classPtr, "currentStroke");
            NativeFieldInfoPtr_currentFrameScore = IL2CPP.GetIl2CppField(classPtr, "currentFrameScore");
            NativeFieldInfoPtr_tempTotal = IL2CPP.GetIl2CppField(classPtr, "tempTotal");
            NativeFieldInfoPtr_totalScore = IL2CPP.GetIl2CppField(classPtr, "totalScore");
            NativeFieldInfoPtr_lastGameScore = IL2CPP.GetIl2CppField(classPtr, "lastGameScore");
            NativeFieldInfoPtr_currentPlayer = IL2CPP.GetIl2CppField(classPtr, "currentPlayer");
            NativeFieldInfoPtr_frameString = IL2CPP.GetIl2CppField(classPtr, "frameString");
            NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǄǄǄǅǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄǄǄǄǅǄǅǅǅǄǄǅǄǅǅǅǅǄǄǄǄǅ");
            NativeFieldInfoPtr_pinString = IL2CPP.GetIl2CppField(classPtr, "pinString");
            // The single Int32 handle follows the same pattern: its name records only its type and
            // ordinal 0, and its lookup string is the only link to the native field.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǄǅǄǅǅǄǅǅǅǄǅǅǄǄǅǄǄǄǅǄǄǄǅǅǅǄǅǅǄǄǄǅǅǅǅǄǅǄǄǄǄǅ");
            // The eight element handles are filled in order from 0 to 7, each from its own string.
            // The index in the handle name is the only thing a caller has to pick out one
            // particular native field.
            NativeFieldInfoPtr_field_Private_VrcDataElement_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǄǄǄǅǄǄǅǄǅǄǅǄǄǄǄǅǅǅǅǄǅǄǅǄǅǄǅǄǄǅǅǅǄǅǄǅǄǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_VrcDataElement_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǅǄǄǄǅǅǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǅǄǄǄǅǅǅǅǄǄǅǅǄǅǅǅǄǄǄǅǄǄ");
            NativeFieldInfoPtr_field_Private_VrcDataElement_2 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǅǄǄǄǄǅǄǄǅǅǅǄǅǅǄǅǅǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǅǅǅǄǅ");
            NativeFieldInfoPtr_field_Private_VrcDataElement_3 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǄǅǄǅǄǅǅǄǅǄǅǅǄǄǅǅǅǅǅǅǅǅǄǄǅǅǅǄǄǅǅǅǅǅǄǄǄǄǅǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_VrcDataElement_4 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǅǄǅǅǄǅǄǅǅǄǄǅǅǄǅǄǅǅǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_VrcDataElement_5 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǄǄǅǄǅǄǅǄǄǅǅǅǅǄǅǄǄǅǄǄǅǄǄǅǄǅǅǄǅǄǄǄǄǅǄǅǄǅǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_VrcDataElement_6 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǄǄǄǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄǅǅǅǅǄǄǅǅǄǅǅǄǄǅǄǄǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Private_VrcDataElement_7 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǅǅǄǄǄǄǅǄǅǄǅǄǄǅǅǄǄǄǄǅǄǅǅǄǅǄǄǄǅǄǅǅǅǅǅǅǄǄǄǅǅǅ");
            // Last field lookup, completing 30 field handles that match the 30 declarations above.
            NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǄǄǄǄǅǄǅǄǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǄǄǄǅǄǅǄǄǅǅǅ");
            // Method lookups by token. Tokens start at 100743646 and rise by one per line in
            // declaration order, so the last, for Method_Public_Void_6, is 100743646 + 72 =
            // 100743718, giving 73 handles. There is no name check, so the token alone decides
            // which native method each handle refers to.
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743646);
            // Handles with readable words in their names are looked up by token exactly like the
            // rest; the name plays no part in the lookup.
            NativeMethodInfoPtr_SetLastThrownBallRPC_Public_Void_GameObject_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743647);
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743648);
            NativeMethodInfoPtr_Method_Private_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743649);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743650);
            NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743651);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743652);
            NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743653);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743654);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743655);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743656);
            NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_Char_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743657);
            // AddShotTakenRPC (100743658) and AddShotTaken (100743682) are bound as separate
            // native methods with tokens 24 apart. The handle names alone do not say how the two
            // relate.
            NativeMethodInfoPtr_AddShotTakenRPC_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743658);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743659);
            NativeMethodInfoPtr_Method_Private_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743660);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743661);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743662);
            NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743663);
            // Update, Start and OnNetworkReady are bound like any other method. Their tokens sit
            // at offsets 18, 25 and 33 from the first one: 100743664, 100743671 and 100743679.
            NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743664);
            NativeMethodInfoPtr_Method_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743665);
            NativeMethodInfoPtr_Method_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743666);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743667);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743668);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743669);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743670);
            NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743671);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743672);
            NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743673);
            NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_Char_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743674);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743675);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743676);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743677);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743678);
            NativeMethodInfoPtr_OnNetworkReady_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743679);
            // ResetGame is bound at offset 34 from the first token. Its handle holds no signature,
            // so a caller has to invoke it in the shape the native method expects.
            NativeMethodInfoPtr_ResetGame_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743680);
            NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743681);
            NativeMethodInfoPtr_AddShotTaken_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743682);
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743683);
            NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743684);
            NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743685);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743686);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743687);
            NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743688);
            NativeMethodInfoPtr_Method_Public_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743689);
            NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743690);
            NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743691);
            NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743692);
            // This handle's name carries a String parameter, and the one for SetLastThrownBallRPC
            // carries a GameObject. Only the token, not those parameter hints, decides what gets
            // bound.
            NativeMethodInfoPtr_SetCurrentPlayerRPC_Public_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743693);
            NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743694);
            NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743695);
            NativeMethodInfoPtr_Method_Private_Int32_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743696);
            NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743697);
            NativeMethodInfoPtr_Method_Public_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743698);
            NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_Char_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743699);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743700);
            NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743701);
            NativeMethodInfoPtr_Method_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743702);
            NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743703);
            NativeMethodInfoPtr_Method_Private_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743704);
            NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743705);
            NativeMethodInfoPtr_Method_Public_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743706);
            NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743707);
            NativeMethodInfoPtr_Method_Public_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743708);
            NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743709);
            NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743710);
            NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743711);
            NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743712);
            NativeMethodInfoPtr_Method_Public_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743713);
            NativeMethodInfoPtr_Method_Public_Static_String_String_Int32_Char_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743714);
            NativeMethodInfoPtr_Method_Public_Void_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743715);
            NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743716);
            NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743717);
            // Final lookup. After this line every static handle is set, and nothing in this type
            // writes them again.
            NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100743718);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer goes straight to the base constructor, and
        /// no native object is created here.
        /// </summary>
        public LaneManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

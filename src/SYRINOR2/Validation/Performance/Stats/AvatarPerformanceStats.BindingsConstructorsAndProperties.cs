/*
 * Binds the managed wrapper class AvatarPerformanceStats to its native IL2CPP counterpart so that
 * native fields and methods can be reached through stored handles. The static constructor runs
 * before the type is first used. It resolves the native class pointer and runs the runtime's class
 * initializer. It then resolves a field handle for each listed native field name and a method
 * handle for each listed token, storing every result in a static slot. Those static slots are the
 * shared state that later field reads and native calls rely on, so nothing can use them until the
 * constructor has finished. Instances wrap an existing native object pointer, and a static
 * property exposes the runtime type object for the class.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace SYRINOR2.Validation.Performance.Stats
{
    public partial class AvatarPerformanceStats : Il2CppSystem.Object
    {
        /// <summary>
        /// The order of steps is fixed: first the class pointer, then class initialization, then
        /// the handle lookups, because every lookup is made against that class pointer. Under the
        /// language rules this constructor runs once, before any static member is accessed or any
        /// instance is created. If any step throws, later uses of the type fail with
        /// TypeInitializationException for the rest of the process.
        /// </summary>
        static AvatarPerformanceStats()
        {
            // Finds the native class by assembly file name, namespace and class name. The pointer
            // is stored in the generic store keyed by this wrapper type, which is where the
            // following lookups and the Il2CppType property read it. It must therefore be assigned
            // before anything else in this constructor.
            Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Stats", "AvatarPerformanceStats");
            // Runs the native class's static initialization before any handles are taken, so that
            // native static state is set up before anything reaches it through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr);
            // Field handles are resolved by looking up the exact native field name as the string
            // is written here. A wrapper slot is tied to its native field only by that string, so
            // renaming the slot is harmless but changing the string points it at a different
            // field. These lookups do not depend on each other and need only the class pointer set
            // above.
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǅǄǄǅǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǄǄǅǄǄǅǅǅǄǅǅǅǄǅǅǅǅǅǅǄ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǄǄǄǅǅǄǄǅǄǄǅǅǄǅǅǄǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǄǅǅǅǄǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Bounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǄǅǄǄǄǄǄǄǄǄǄǅǄǅǅǅǅǄǄǅǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǄǄǄǅǄǅǄǅǄǄǅǄǅǅǄǅǅǅǄǅǄǄǅǄǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǄǅǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǄǅǅǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǅǅǄǄǅǄǄǅǅǄǄǅǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǅǅǄǅǅǅǅǅǅǅǄǄǄ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǄǄǄǄǅǄǅǄǅǄǄǄǅǅǅǄǅǄǄǅǅǅǄǄǅǅǄǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǅǅǅǄǅǄǅǅǄǄǅǅǄǄǄǄǅǅǄǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǅǄǅǅǄǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǄǅǅǅǄǄǅǅǄǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǄǅǅǅǅǅǄǄǅǄǄǅǅǅǄǄ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǅǄǄǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǄǄǅǄǄǄǄǄǄǅǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǄǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǅǅǄǄǅǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǄǄǅǄǄǄǅǅǄǅǅǄǅǅǄǄǅǅǄǅǄǄǅǄǄǄǄǅǅǅǄǄǄǄǄǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǅǅǄǄǄǅǅǅǅǅǅǅǅǅǄǄǅǅǅǅǅǅǄǄǄǄǅǄǅǅǄǄǄǅǄǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǅǅǄǅǅǄǅǄǄǅǅǄǄǄǄǅǄǄǅǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǅǅǅǄǄǅǅǄǄǄǅǅǄǅǅǄǅǅǄǄǅǅǅǄǄǅǄǅǅǅǅǄǄǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǄǄǄǄǄǅǄǅǄǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǄǄǅǅǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǅǄǅǅǅǅǄǅǄǄǄǅǄǄǅǅǅǅǅǅǄǄǄǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǅǅǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄǅǄǅǄǅǄǄǄǅǄǅǄǅǄǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǄǅǅǅǄǄǅǅǄǅǄǄǅǅǅǄǄǄǅǄǄǄǅǅǄǅǄǄǄǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǅǅǄǅǅǄǅǄǄǄǄǅǄǅǄǄǅǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǄǅǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǄǄǅǄǅǅǄǅǄǄǅǄǅǅǄǅǄǄǄǅǅǅǅǅǅǄǄǄǄǅǅǄǅǅǄǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǅǄǄǄǄǅǄǅǄǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǄǅǄǄǅǅǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǄǅǅǄǄǄǄǅǅǄǅǄǅǅǄǄǅǄǅǄǅǅǄǄǄǅǄǄǅǅǅǅǅǅǅǅǅǄǅ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Int32_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǅǅǅǅǄǅǅǄǄǅǄǄǄǄǅǄǅǄǄǄǄǄǄǅǄǄǅǄǄǅǄǅǄǄǅǅǅǄǄ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǅǅǄǄǄǄǄǅǅǄǅǅǄǄǅǅǅǄǅǄǅǅǄǄǄǅǅǅǄǄǅǅǄǄǅǄǄǄǄ");
            // The private instance field and the static fields that follow use the same name
            // lookup as the public ones. Each handle is taken from the class pointer rather than
            // from any object, so the same handle serves every instance.
            NativeFieldInfoPtr_field_Private_ArrayOf_EnumPublicSealedvaNoExGoMePoVe7vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǅǅǄǄǅǄǄǄǅǄǅǄǅǄǄǄǄǅǅǅǄǅǄǄǄǅǅǄǄǅǅǄǅǅǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǅǄǅǅǄǅǅǄǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaNoExGoMePoVe7vUnique_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǄǅǅǅǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǅǄǅǅǅǅǅǄǅǄǅǄǅǄǅǄǄǄǅǄǄǄǅǄǅǄǅ");
            // This is the last field lookup. From the next line on, members are resolved as
            // methods rather than fields.
            NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStatsLevelSet_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǅǅǅǄǅǅǄǄǄǄǄǄǄǄǅǄǅǄǅǅǅǅǄǅǄǅǅǄǅǅǄǄǄǄǅǅǅǄǅ");
            // Methods are resolved by numeric metadata token instead of by name, and each handle
            // is later used to invoke that native method. A token only identifies a method within
            // the assembly that is actually loaded, so these values must be kept in step with it.
            // Overloads that share a return type and parameter shape differ only by their trailing
            // index and token.
            NativeMethodInfoPtr_Method_Private_Static_Boolean_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700251);
            // The instance methods in this list are resolved in the same way as the static ones.
            // The static or instance distinction matters only when a call is made, not when the
            // handle is looked up.
            NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700252);
            NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700253);
            NativeMethodInfoPtr_Method_Private_Static_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700254);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700255);
            NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700256);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700257);
            NativeMethodInfoPtr_Method_Private_Static_Boolean_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700258);
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700259);
            NativeMethodInfoPtr_Method_Public_Static_AvatarPerformanceStatsLevel_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700260);
            NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700261);
            NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700262);
            NativeMethodInfoPtr_Method_Private_Static_Boolean_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700263);
            NativeMethodInfoPtr_Method_Private_Static_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700264);
            NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700265);
            NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700266);
            NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700267);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700268);
            NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700269);
            NativeMethodInfoPtr_Method_Private_Static_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700270);
            NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700271);
            NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700272);
            NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700273);
            NativeMethodInfoPtr_Method_Private_Static_Boolean_Single_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700274);
            NativeMethodInfoPtr_Method_Private_Static_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700275);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700276);
            NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700278);
            // This virtual string-returning method has its own token. Calls made through this
            // handle therefore reach a different native method from the ToString handle bound near
            // the end of the list, even though both return a string.
            NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700279);
            NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700280);
            NativeMethodInfoPtr_Method_Public_Static_AvatarPerformanceStatsLevel_EnumPublicSealedvaNoExGoMePoVe7vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700281);
            NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700282);
            NativeMethodInfoPtr_Method_Public_Static_AvatarPerformanceStatsLevel_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700283);
            NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700284);
            NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700285);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700286);
            NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700287);
            NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700288);
            NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700289);
            // The ToString handle is bound separately from the slot above because the two have
            // distinct tokens. A wrapper that overrides ToString has to use this slot to reach the
            // native override.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700290);
            // This is the final method lookup. When it completes, every static slot assigned in
            // this constructor holds its resolved handle, and instances and the Il2CppType
            // property can safely use them.
            NativeMethodInfoPtr_Method_Public_Static_AvatarPerformanceStatsLevel_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, 100700291);
        }

        /// <summary>
        /// Passes the native object pointer straight to the base constructor and does no work of
        /// its own. No native object is allocated or initialized here, so the pointer must already
        /// refer to an instance of this native class. Creating an instance first triggers the
        /// static constructor, so the handles are in place before this constructor runs.
        /// </summary>
        public AvatarPerformanceStats(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Passing false to the attribute means callers still compile, with only a warning, so
        /// existing uses of this property keep working.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            // There is no caching: each read repeats the two native conversions below and returns
            // a fresh lookup result.
            get
            {
                // Turns the stored class pointer into the native type handle and then into a
                // managed Il2CppSystem.Type. Reading this static property runs the static
                // constructor first, so the class pointer has already been set by the time it is
                // used here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr));
            }
        }
    }
}

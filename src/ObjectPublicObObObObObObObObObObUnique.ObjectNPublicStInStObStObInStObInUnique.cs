/*
 * Wraps two native runtime classes so managed code can reach their methods. The nested class's
 * static constructor first finds its native class as a nested type under the outer class's
 * pointer. It then initializes that class and resolves one method handle per static field from a
 * fixed metadata token. The second class's two string methods follow one pattern: get the object's
 * native pointer, invoke a stored method handle with no arguments, rethrow any native exception,
 * and convert the returned native string. All handles are static and read-only, so they hold one
 * value per wrapper type for the whole process.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicObObObObObObObObObObUnique : Il2CppSystem.Object
{
    public partial class ObjectNPublicStInStObStObInStObInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field below holds a native method handle for one method of the wrapped class. The
        /// name records the method's shape: return or setter kind, parameter type, and an index
        /// among same-shaped methods. The static constructor assigns every field once, so the
        /// fields read as zero only before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectNPublicStInStInUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_ObjectNPublicInObStInObStUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicInObStInObStUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_ObjectNPublicStInStInUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_ObjectNPublicStInStInUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectNPublicStInStInUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectNPublicStInStInUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicStInStInUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicInObStInObStUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectNPublicInObStInObStUnique_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored before any
        /// method lookup, because each lookup passes it as the class to search.
        /// </summary>
        static ObjectNPublicStInStObStObInStObInUnique()
        {
            // Looks up the nested native class by its runtime name under the outer class's stored
            // pointer. It caches the result in the per-type pointer store, where the lookups and
            // the Il2CppType getter below read it. The outer class's pointer must therefore
            // already be set, or the search has no parent to look in.
            Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǄǄǅǅǄǅǄǅǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǅ");
            // Initializes the native class, including its static state, before any of its methods
            // are resolved or called through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr);
            // Tokens run consecutively from 100705579 here to 100705628 on the last line, one per
            // field: 100705628 − 100705579 + 1 = 50 handles. Each field gets the token in the same
            // position as its declaration. Moving a token to a different line would bind that
            // field's name to a different native method, and nothing at lookup time would reveal
            // the swap.
            NativeMethodInfoPtr_Method_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705579);
            NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705580);
            NativeMethodInfoPtr_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705581);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705582);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705583);
            NativeMethodInfoPtr_Method_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705584);
            NativeMethodInfoPtr_Method_Public_set_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705585);
            NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705586);
            NativeMethodInfoPtr_Method_Public_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705587);
            NativeMethodInfoPtr_Method_Public_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705588);
            NativeMethodInfoPtr_Method_Public_get_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705589);
            NativeMethodInfoPtr_Method_Public_get_ObjectNPublicStInStInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705590);
            NativeMethodInfoPtr_Method_Public_get_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705591);
            NativeMethodInfoPtr_Method_Public_set_Void_ObjectNPublicInObStInObStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705592);
            NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705593);
            NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705594);
            NativeMethodInfoPtr_Method_Public_get_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705595);
            NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705596);
            NativeMethodInfoPtr_Method_Public_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705597);
            // Fields whose names differ only in the trailing index, such as the
            // Void_ObjectNPublicInObStInObStUnique pair, are told apart only by their tokens
            // (100705598 here and 100705625 further down).
            NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicInObStInObStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705598);
            NativeMethodInfoPtr_Method_Public_Void_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705599);
            NativeMethodInfoPtr_Method_Public_Void_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705600);
            NativeMethodInfoPtr_Method_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705601);
            NativeMethodInfoPtr_Method_Public_get_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705602);
            NativeMethodInfoPtr_Method_Public_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705603);
            NativeMethodInfoPtr_Method_Public_set_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705604);
            NativeMethodInfoPtr_Method_Public_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705605);
            NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705606);
            NativeMethodInfoPtr_Method_Public_set_Void_ObjectNPublicStInStInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705607);
            NativeMethodInfoPtr_Method_Public_set_Void_ObjectNPublicStInStInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705608);
            NativeMethodInfoPtr_Method_Public_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705609);
            NativeMethodInfoPtr_Method_Public_get_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705610);
            NativeMethodInfoPtr_Method_Public_ObjectNPublicStInStInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705611);
            NativeMethodInfoPtr_Method_Public_set_Void_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705612);
            NativeMethodInfoPtr_Method_Public_get_ObjectNPublicStInStInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705613);
            NativeMethodInfoPtr_Method_Public_set_Void_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705614);
            NativeMethodInfoPtr_Method_Public_set_Void_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705615);
            NativeMethodInfoPtr_Method_Public_set_Void_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705616);
            NativeMethodInfoPtr_Method_Public_Void_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705617);
            NativeMethodInfoPtr_Method_Public_get_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705618);
            NativeMethodInfoPtr_Method_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705619);
            NativeMethodInfoPtr_Method_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705620);
            NativeMethodInfoPtr_Method_Public_get_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705621);
            // The only parameterless void method in this class binds to token 100705622. It sits
            // between the get_String_7 token 100705621 and the ObjectNPublicStInStInUnique
            // overload 100705623.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705622);
            NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicStInStInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705623);
            NativeMethodInfoPtr_Method_Public_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705624);
            NativeMethodInfoPtr_Method_Public_Void_ObjectNPublicInObStInObStUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705625);
            NativeMethodInfoPtr_Method_Public_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705626);
            NativeMethodInfoPtr_Method_Public_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705627);
            // The last lookup uses token 100705628. If a field is added, it needs its own
            // assignment here, or it stays zero and any invoke through it has no method to call.
            NativeMethodInfoPtr_Method_Public_get_ObjectNPublicInObStInObStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr, 100705628);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer and passes that pointer to the base
        /// class. No native object is created, and no native constructor runs here.
        /// </summary>
        public ObjectNPublicStInStObStObInStObInUnique(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Marked obsolete, so every use produces a compiler warning that points to
        /// Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the cached native class pointer into its native type handle, then into a
            // runtime Type object. This reads the pointer stored by the static constructor, so the
            // static constructor has already run by the time this getter executes.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPublicStInStObStObInStObInUnique>.NativeClassPtr));
        }
    }

    [ObfuscatedName("ǄǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǄǅǄǅǄǄǅǅǅǄǅǄǄǄǄǅ/ǄǅǅǄǄǄǄǅǄǅǄǄǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǄǄǅǅǅǄǄǄǅǅǅǄǅǅǄǅǄ")]
    public partial class ObjectNPublicInStLi1ObInStLi1ObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method bound to this class's NativeMethodInfoPtr_Method_Public_String_0
        /// handle on this instance and returns its string result. It takes no arguments.
        /// </summary>
        [CallerCount(1859)]
        public unsafe string Method_Public_String_0()
        {
            // Converts this wrapper to its native pointer, but the result is discarded. The same
            // conversion is done again as the instance argument on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object from the invoke. It starts at zero, so a call
            // that throws nothing leaves it zero.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array, which matches a native method that takes no parameters.
            IntPtr* ptr = null;
            // Invokes the native method with this instance as the target. The raw return value is
            // a native string pointer, and any thrown exception is written back through the ref
            // parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicInStLi1ObInStLi1ObUnique.NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Checked before the return value is used, so a native exception surfaces as a managed
            // one. The string conversion below then never runs on the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string. The caller therefore gets a managed
            // value rather than a pointer into native memory.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same steps as Method_Public_String_0 above, but invokes the method bound to
        /// NativeMethodInfoPtr_Method_Public_String_1. Only the handle differs, and the two stay
        /// distinct through the separate fields they read.
        /// </summary>
        [CallerCount(1859)]
        public unsafe string Method_Public_String_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // The only line that differs from the method above: it passes the String_1 handle. If
            // the two handles were mixed up, each wrapper would quietly call the other's native
            // method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPublicInStLi1ObInStLi1ObUnique.NativeMethodInfoPtr_Method_Public_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Native method handles for this class, read by the wrapper methods above. The String_0
        /// and String_1 fields here are the handles those two methods pass to the runtime. Each
        /// field is static and read-only, so it is shared by every instance of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

        /// <summary>
        /// One of several handles whose names mention a List_1 of
        /// ObjectNPublicStInStObStObInStObInUnique. This ties this class's native methods to the
        /// nested class bound earlier in this file as the element type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_List_1_ObjectNPublicStInStObStObInStObInUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

        /// <summary>
        /// Four void methods take that same list shape, distinguished only by indexes 0 to 3. Each
        /// has its own handle here, at 214, 222, 226 and 236.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_ObjectNPublicStInStObStObInStObInUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_3;

        /// <summary>
        /// The getter handle for the list-typed member; the setter handle sits at 208. Keeping them
        /// as separate fields lets each point at its own native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_ObjectNPublicStInStObStObInStObInUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_ObjectNPublicStInStObStObInStObInUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_ObjectNPublicStInStObStObInStObInUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

        /// <summary>
        /// Two methods return that list type: this one and index 1 at 238. Again, only the trailing
        /// index tells them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicStInStObStObInStObInUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

        /// <summary>
        /// The only parameterless void method handle in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_ObjectNPublicStInStObStObInStObInUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicStInStObStObInStObInUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_0;

        /// <summary>
        /// The second Int32-returning method handle in this class. It sits alongside index 0 at 212
        /// and the get_Int32 getter at 220.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;
    }
}

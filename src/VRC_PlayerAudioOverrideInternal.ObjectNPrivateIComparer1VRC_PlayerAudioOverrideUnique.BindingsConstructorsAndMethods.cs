/*
 * Exposes a native IL2CPP nested class of VRC_PlayerAudioOverrideInternal to managed code, with a
 * method that takes two SYRINOR2.VRC_PlayerAudioOverride values and returns an int. The static
 * constructor finds the native class by name inside its outer class, initializes it, and fills one
 * static method handle per native method by token. A wrapper then reads those handles to call into
 * the runtime. A call passes from the managed wrapper through an argument array built on the stack
 * into il2cpp_runtime_invoke, which reports any native exception; the wrapper rethrows it or
 * unboxes the int return. The handles are static and shared by all instances, and C# runs the
 * static constructor before they are first read.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class VRC_PlayerAudioOverrideInternal : MonoBehaviour
{
    public partial class ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these static pointers holds a native method handle for one method of the nested
        /// class. Each is written once in the static constructor and read by wrappers such as the
        /// one for suffix 27. The numeric suffix does not follow token order: suffixes 0 to 9 take
        /// consecutive tokens, then the Compare field, then suffixes 10 to 20, the void method, and
        /// 21 to 27.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_9;

        /// <summary>
        /// This field's token falls between those of suffix 9 and suffix 10, although it is
        /// declared here between suffixes 9 and 10 by name only by chance of layout; go by the
        /// static constructor when matching handles to tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_20;

        /// <summary>
        /// This is the one handle for a method with no parameters and no return value, unlike the
        /// two-argument int-returning handles around it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_26;

        /// <summary>
        /// Calls the native method behind handle _27 on this object with first and second, and
        /// returns its int result. Because the handle is resolved as a virtual method, it runs the
        /// override of the object's runtime class. The attribute is metadata only and does not
        /// change how the call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_27(SYRINOR2.VRC_PlayerAudioOverride first, SYRINOR2.VRC_PlayerAudioOverride second)
        {
            // Converts this to its native pointer with the not-null variant before any argument is
            // marshalled. The value is discarded here, and the conversion is done again for the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke writes into it when the native method throws.
            IntPtr exception = default(IntPtr);
            // Two pointer-sized slots on the stack hold the native pointers for first and second,
            // in parameter order. Slot i sits at arguments + i * sizeof(IntPtr), so second is at
            // offset 8 in a 64-bit process. The buffer lives only for this call and needs no
            // freeing.
            IntPtr* arguments = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)arguments + (ulong)0 * unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(first);
            *(IntPtr*)((ulong)arguments + (ulong)1 * unchecked((ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(second);
            // il2cpp_object_get_virtual_method resolves the stored handle against the runtime
            // class of this object, so a subclass override is the one invoked. The argument slots
            // are passed as void**, and a native failure is reported through exception rather than
            // as the return value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_27), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // This runs before the result is read, so a native failure surfaces as a managed
            // exception and not as a read of the return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed as a native object. il2cpp_object_unbox gives a pointer to
            // its payload, which is read as a 32-bit int; a native return of -1 arrives as a boxed
            // Int32 and is read back as -1.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once before the first use of the type, and sets every static handle the wrappers
        /// read.
        /// </summary>
        static ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique()
        {
            // Looks up the nested class by its native name under the outer class's pointer, so it
            // depends on VRC_PlayerAudioOverrideInternal's own class pointer being registered. The
            // result is stored per type in Il2CppClassPointerStore, where the token lookups below,
            // the wrapper path and the Il2CppType property read it.
            Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_PlayerAudioOverrideInternal>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǅǅǄǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǅǄǄǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǅǅ");
            // Runs the native class initializer before any method handle is fetched or invoked, so
            // the class's native static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr);
            // Each handle is fetched by token from the class pointer set two statements earlier.
            // None of these assignments can move above that line, or they would read an unset
            // class pointer.
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686170);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686171);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686172);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686173);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686174);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686175);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686176);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686177);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686178);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686179);
            // The Compare handle takes the token right after suffix 9 and right before suffix 10,
            // which is why field names cannot be used to infer tokens.
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686180);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686181);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686182);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686183);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686184);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686185);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686186);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686187);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686188);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686189);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686190);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686191);
            // The void method's handle sits between suffix 20 and suffix 21 in token order,
            // breaking the run of two-argument methods.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686192);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686193);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686194);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686195);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686196);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686197);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686198);
            // This is the last token in the run, and it is the handle the _27 wrapper above
            // dispatches through.
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_VRC_PlayerAudioOverride_VRC_PlayerAudioOverride_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr, 100686199);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without creating one. The pointer is handed
        /// to the base wrapper, and the conversions in the _27 wrapper read it back from there.
        /// </summary>
        public unsafe ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer the static constructor stored, and
        /// does so again on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateIComparer1VRC_PlayerAudioOverrideUnique>.NativeClassPtr));
    }
}

/*
 * Exposes a nested class of the IL2CPP runtime to managed code as a wrapper whose methods forward
 * each call to the native implementation. The static constructor runs once, before the type is
 * first used. It resolves the native class pointer, initializes that class in the runtime, and
 * looks up every native method by token into static method-pointer fields that all instances
 * share. Each string method converts its argument to a runtime string, packs it into a one-slot
 * argument block on the stack, and invokes the matching stored pointer on this object's native
 * pointer. It then rethrows any exception the runtime reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicObObObObObObObObObObUnique : Il2CppSystem.Object
{
    public partial class ObjectNPublicInStStInStStUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards one string to the native method resolved into
        /// NativeMethodInfoPtr_Method_Public_Void_String_9, whose token is 100705496. It returns
        /// nothing and reports failure only by throwing. The five methods below follow the same
        /// steps and differ only in the method-pointer field they pass.
        /// </summary>
        [CallerCount(115)]
        public unsafe void Method_Public_Void_String_9(string value)
        {
        // The result is discarded because the call is made only for its check on this wrapper's
        // native pointer. It runs before the argument is converted, so a bad instance fails before
        // any runtime string is created.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke. It starts at zero so that a call
        // which raises nothing leaves it zero, and the check after the invoke then returns
        // normally.
        IntPtr intPtr = IntPtr.Zero;
        // One slot matches the single parameter. The block lives only in this stack frame, so the
        // native call must finish before the method returns. It does, because the invoke is
        // synchronous.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        // Passes the stored method pointer, the instance pointer and the argument block. Any
        // exception comes back through intPtr by reference instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A nonzero pointer becomes a thrown managed exception. On zero the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps as the method above, but it invokes the pointer that the static constructor
        /// resolved from token 100705497.
        /// </summary>
        [CallerCount(103)]
        public unsafe void Method_Public_Void_String_10(string value)
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps, using the pointer resolved from token 100705498.
        /// </summary>
        [CallerCount(103)]
        public unsafe void Method_Public_Void_String_11(string value)
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps, using the pointer resolved from token 100705500. Token 100705499 goes to a
        /// setter field in between.
        /// </summary>
        [CallerCount(103)]
        public unsafe void Method_Public_Void_String_12(string value)
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps, using the pointer resolved from token 100705501.
        /// </summary>
        [CallerCount(103)]
        public unsafe void Method_Public_Void_String_13(string value)
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps, using the pointer resolved from token 100705503. Token 100705502 goes to an
        /// Int64 field in between.
        /// </summary>
        [CallerCount(103)]
        public unsafe void Method_Public_Void_String_14(string value)
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order matters. The class pointer must be stored first, because the class init and
        /// every token lookup below read it back from the pointer store. Because C# runs this
        /// before any static member is read or an instance is created, every method-pointer field
        /// is filled before any wrapper method can use it.
        /// </summary>
        static ObjectNPublicInStStInStStUnique()
        {
            // Finds the nested type by name inside the class pointer stored for the outer type.
            // The result is kept in the generic pointer store that the rest of this type reads.
            Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǄǄǅǅǅǄǄǅǅǄǄǅǄǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǄǄǅǅǄǅǄǅǅǄǄ");
            // Runs the native class's static initialization so its static state is ready before
            // any native method is invoked through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr);
            // Lines from here to the end each resolve one method by metadata token within this
            // class. There are 45 lookups, with tokens rising by one per line from 100705459 to
            // 100705503. Each lookup reads the class pointer stored above.
            NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705459);
            NativeMethodInfoPtr_Method_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705460);
            NativeMethodInfoPtr_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705461);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705462);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705463);
            NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705464);
            NativeMethodInfoPtr_Method_Public_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705465);
            NativeMethodInfoPtr_Method_Public_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705466);
            NativeMethodInfoPtr_Method_Public_Int64_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705467);
            NativeMethodInfoPtr_Method_Public_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705468);
            NativeMethodInfoPtr_Method_Public_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705469);
            NativeMethodInfoPtr_Method_Public_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705470);
            // Field suffixes do not follow token order. For example, Void_Int64_0 gets 100705471
            // here, while Void_Int64_1 gets 100705478 further down. So the token for a field must
            // be read from its own line, not inferred from its name.
            NativeMethodInfoPtr_Method_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705471);
            NativeMethodInfoPtr_Method_Public_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705472);
            NativeMethodInfoPtr_Method_Public_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705473);
            NativeMethodInfoPtr_Method_Public_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705474);
            NativeMethodInfoPtr_Method_Public_String_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705475);
            NativeMethodInfoPtr_Method_Public_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705476);
            NativeMethodInfoPtr_Method_Public_Void_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705477);
            NativeMethodInfoPtr_Method_Public_Void_Int64_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705478);
            NativeMethodInfoPtr_Method_Public_String_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705479);
            NativeMethodInfoPtr_Method_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705480);
            NativeMethodInfoPtr_Method_Public_Void_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705481);
            NativeMethodInfoPtr_Method_Public_Void_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705482);
            NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705483);
            NativeMethodInfoPtr_Method_Public_Void_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705484);
            NativeMethodInfoPtr_Method_Public_Void_Int64_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705485);
            NativeMethodInfoPtr_Method_Public_Void_String_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705486);
            NativeMethodInfoPtr_Method_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705487);
            NativeMethodInfoPtr_Method_Public_Int64_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705488);
            NativeMethodInfoPtr_Method_Public_String_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705489);
            NativeMethodInfoPtr_Method_Public_Int64_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705490);
            NativeMethodInfoPtr_Method_Public_String_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705491);
            NativeMethodInfoPtr_Method_Public_Int64_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705492);
            NativeMethodInfoPtr_Method_Public_get_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705493);
            NativeMethodInfoPtr_Method_Public_String_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705494);
            NativeMethodInfoPtr_Method_Public_String_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705495);
            // The six pointers that the string methods above invoke are resolved from here on.
            // Void_String_9 through _11 take 100705496 to 100705498 in sequence.
            NativeMethodInfoPtr_Method_Public_Void_String_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705496);
            NativeMethodInfoPtr_Method_Public_Void_String_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705497);
            NativeMethodInfoPtr_Method_Public_Void_String_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705498);
            // Sits between Void_String_11 and Void_String_12, so those two fields have tokens
            // 100705498 and 100705500 rather than consecutive values.
            NativeMethodInfoPtr_Method_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705499);
            NativeMethodInfoPtr_Method_Public_Void_String_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705500);
            NativeMethodInfoPtr_Method_Public_Void_String_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705501);
            // Takes 100705502, which is why Void_String_14 below ends the run at 100705503, the
            // last token in this constructor.
            NativeMethodInfoPtr_Method_Public_Void_Int64_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705502);
            NativeMethodInfoPtr_Method_Public_Void_String_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr, 100705503);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer goes straight to the base wrapper, and no
        /// native constructor is invoked here. Reaching this constructor also triggers the static
        /// constructor first, so method pointers are ready for the new instance.
        /// </summary>
        public ObjectNPublicInStStInStStUnique(IntPtr intPtr)
            : base(intPtr)
        {
        }

        /// <summary>
        /// Static property hiding the base member of the same name. It builds a runtime Type for
        /// this nested class from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type handle, then into a runtime
                // Type object. Reading this property runs the static constructor first if it has
                // not run, so the pointer has been assigned by then.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicInStStInStStUnique>.NativeClassPtr));
            }
        }
    }
}

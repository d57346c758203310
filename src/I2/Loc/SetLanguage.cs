/*
 * Exposes the native IL2CPP class I2.Loc.SetLanguage from Assembly-CSharp.dll as a managed
 * MonoBehaviour subclass whose methods forward into the native runtime. The static constructor
 * resolves the native class pointer once and runs its class initializer. It then looks up one
 * field handle and one method handle per wrapper method, and every later call depends on those
 * handles. Each instance method passes its stored handle and this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then rethrows any native exception as a managed one.
 * The _Language property reads and writes the native string field through its runtime offset,
 * converting between native and managed strings on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace I2.Loc
{
    /// <summary>
    /// Keeps no managed fields per instance; the native pointer goes to the base constructor, the
    /// class pointer lives in Il2CppClassPointerStore&lt;SetLanguage&gt;, and the handles below are
    /// static, so all instances share them.
    /// </summary>
    public class SetLanguage : MonoBehaviour
    {
        /// <summary>
        /// Field handle for the native _Language field, resolved by name in the static constructor;
        /// the _Language property turns it into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Language;
        /// <summary>
        /// Method handles, one per wrapper method below. Because they are static readonly, only the
        /// static constructor assigns them, and C# runs it before any wrapper can read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;

        /// <summary>
        /// The CallerCount value is an attribute only; nothing in the call path below reads it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            // Starts at zero so that, after the call, a nonzero value means the native method
            // threw; il2cpp_runtime_invoke writes the exception object's pointer into this slot.
            IntPtr intPtr = default(IntPtr);
            // Passes the method handle, this object's native pointer as the receiver, and a null
            // argument array because the native method takes no parameters.
            // Il2CppObjectBaseToPtrNotNull is used so that a wrapper without a native object fails
            // here rather than reaching the native method.
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception; when the slot is
            // still zero the method simply returns, so callers see native failures as ordinary
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as the method above; only the handle differs, so which native method
        /// runs depends entirely on the token stored for
        /// NativeMethodInfoPtr_Method_Public_Void_PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Every wrapper here is declared public in C#, whatever its name says, so any managed
        /// caller can invoke it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No arguments are marshalled and no return value is read. The only thing the managed side
        /// gets back is the exception pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The exception slot is a local variable, so concurrent calls on different threads never
        /// share it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// If the native method throws, RaiseExceptionIfNecessary throws before this wrapper
        /// returns, so code after a call to it does not run.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The handle read here is static, so this call targets the same native method for every
        /// instance; only the receiver pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adding a parameter to a wrapper like this would require building an argument pointer
        /// array in place of the null passed below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The receiver pointer is fetched fresh on each call from this wrapper rather than cached
        /// in a local field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order of these wrappers in the class has no effect; each one is bound to its native
        /// method only through the token assigned to its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_12()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wrapper, PDM_9 and PDM_15 carry a CallerCount of 3, the highest among the methods
        /// here apart from the constructor; the invoke itself is identical to the zero-count
        /// wrappers.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke pattern; its handle is assigned from its own token in the static
        /// constructor.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_11()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Private in name only; the C# signature is public like the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_13()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_14()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Any exception thrown here comes from RaiseExceptionIfNecessary or from the receiver
        /// conversion, not from managed logic in this body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_12()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_15()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_16()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// CallerCount is 2 here and on PDM_16; the call path is unchanged from the other wrappers.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_PDM_13()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_14()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_17()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_18()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One of the three wrappers with a CallerCount of 3; as elsewhere, the attribute does not
        /// change how it runs.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Public_Void_PDM_15()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_19()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The receiver, handle and exception handling are the same as in every other wrapper; only
        /// the stored handle selects the native method.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_PDM_16()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates an instance of the native
        /// class and the IntPtr constructor wraps that pointer. Only then does the body run the
        /// native method held in NativeMethodInfoPtr_Method_Public_Void_0 on it. The order matters
        /// because the invoke needs the pointer that the chained constructor has already wrapped.
        /// </summary>
        [CallerCount(129)]
        public unsafe SetLanguage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Same invoke pattern as the instance methods. An exception raised natively here
            // propagates out of the constructor after the native object has already been
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Its handle is the last one assigned in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_17()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of SetLanguage is used. The class pointer is resolved first
        /// because every later lookup takes it as input.
        /// </summary>
        static SetLanguage()
        {
            // All three strings must match the native class exactly, since every field and method
            // handle below is looked up through this pointer.
            Il2CppClassPointerStore<SetLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "SetLanguage");
            // Runs the native class's static initialization before any field or method handle is
            // looked up, so native static state is ready before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr);
            // Looks the field up by its native name; this string must match the native field name,
            // which the C# property name here happens to mirror.
            SetLanguage.NativeFieldInfoPtr__Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, "_Language");
            // Each method handle is looked up by a numeric token within this class. A token and
            // the field it is stored in must stay paired: swapping two of these lines would make
            // each wrapper invoke the other's native method.
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733186);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733187);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733188);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733189);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733190);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733191);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733192);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733193);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733194);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733195);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733196);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733197);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733198);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733199);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733200);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733201);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733202);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733203);
            // This handle and those on PDM_9 and PDM_15 belong to the wrappers carrying a
            // CallerCount of 3; the lookup is done the same way.
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733204);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733205);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733206);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733207);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733208);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733209);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733210);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733211);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733212);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733213);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733214);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733215);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733216);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733217);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733218);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733219);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733220);
            SetLanguage.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733221);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733222);
            // This is the handle the parameterless constructor invokes right after allocating the
            // native object.
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733223);
            SetLanguage.NativeMethodInfoPtr_Method_Public_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr, 100733224);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or invoking anything. The
        /// parameterless constructor chains through here, and it is also how a pointer obtained
        /// elsewhere gets a managed wrapper.
        /// </summary>
        public SetLanguage(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer each time it is read; nothing is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type gives the native type handle for the class, and
                // internal_from_handle turns it into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetLanguage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _Language field in place with no managed backing field, so a
        /// change made on the native side is seen on the next read.
        /// </summary>
        public unsafe string _Language
        {
            get
            {
                // The field address is the object's native pointer plus the field offset the
                // runtime reports for the handle. The offset is fetched again on each access
                // rather than stored.
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SetLanguage.NativeFieldInfoPtr__Language));
                // Dereferences that address to get the native string pointer, then converts it to
                // a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            // Converts the managed value to a native string first, then stores that native pointer
            // straight into the field slot at the same computed address the getter uses.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SetLanguage.NativeFieldInfoPtr__Language)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}

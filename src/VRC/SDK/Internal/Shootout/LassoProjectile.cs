/*
 * Lets managed code work with a native IL2CPP object of class LassoProjectile: it reads and writes
 * the object's two reference fields and calls its native methods. The static constructor runs
 * first. It finds the native class, initializes it and caches one handle per field and per method.
 * Every property and invoking method below reads one of those handles, so none of them works until
 * that constructor has finished. Properties reach a field by adding a runtime offset to the object
 * pointer and moving a raw pointer in or out. Methods put any argument into a pointer buffer, call
 * il2cpp_runtime_invoke synchronously and rethrow a native exception as a managed one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace VRC.SDK.Internal.Shootout
{
    /// <summary>
    /// Declares no instance fields of its own. All object state lives in native memory behind the
    /// wrapped pointer, and the class itself holds only static handles that every instance shares.
    /// </summary>
    public class LassoProjectile : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists; it allocates nothing and runs no native code.
        /// The parameterless constructor allocates first and then chains here.
        /// </summary>
        public LassoProjectile(IntPtr obj0) : base(obj0) { }

        /// <summary>
        /// Handle for the native cuffTrigger field. The property asks for the field offset through
        /// this handle on every access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cuffTrigger;
        /// <summary>
        /// Handle for the native lasso field, used the same way by the lasso property and separate
        /// from the cuffTrigger handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lasso;
        /// <summary>
        /// Native method handles, written once by the static constructor and only read afterwards.
        /// Each wrapper passes exactly one of them to il2cpp_runtime_invoke, and no two wrappers
        /// share a handle. Pairing a field with the wrong token in the static constructor would
        /// therefore route that wrapper's calls to a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;
        /// <summary>
        /// Handle read only by the Start wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        /// <summary>
        /// Handle read only by the OnTriggerEnter wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_20;
        /// <summary>
        /// Unlike the other method handles, no instance method reads this one. Only the
        /// parameterless constructor invokes it, on the object it has just allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_24;

        /// <summary>
        /// Runs once, before the type is first used, so the handle cache is filled before any
        /// property or wrapper reads it. Any exception thrown here surfaces as a
        /// TypeInitializationException and leaves the type unusable for the rest of the process.
        /// </summary>
        static LassoProjectile()
        {
            // Finds the class by assembly file, namespace and class name. The result goes into the
            // per-type generic store, where the lookups below, the Il2CppType property and the
            // constructor's allocation all read it.
            Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "LassoProjectile");
            // Native class initialization comes before the lookups and before any invoke, so the
            // native side's static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr);
            // Fields are matched by name, so these strings must equal the native field names
            // exactly, including case.
            LassoProjectile.NativeFieldInfoPtr_cuffTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, "cuffTrigger");
            LassoProjectile.NativeFieldInfoPtr_lasso = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, "lasso");
            // Methods are matched by numeric token, not by name. Each token constant belongs to
            // one native method, and the field it is stored into decides which wrapper calls that
            // method.
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741792);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741793);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741794);
            LassoProjectile.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741795);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741796);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741797);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741798);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741799);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741800);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741801);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741802);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741803);
            LassoProjectile.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741804);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741805);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741806);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741807);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741808);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741809);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741810);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741811);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741812);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741813);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741814);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741815);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741816);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741817);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741818);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741819);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741820);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741821);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741822);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741823);
            LassoProjectile.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741824);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741825);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741826);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741827);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741828);
            LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr, 100741829);
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer on each read. The new modifier hides
        /// the member of the same name inherited from the base wrapper type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr)); } }

        /// <summary>
        /// Reads and writes go straight to the native slot. A value set here is visible to native
        /// code at once, and nothing is cached on the managed side.
        /// </summary>
        public unsafe UnityEngine.Collider cuffTrigger
        {
            get
            {
                // The slot address is the object base plus the field offset. For a native object
                // at 0x1000 and an offset of 0x20, the pointer is read from 0x1020.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LassoProjectile.NativeFieldInfoPtr_cuffTrigger));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                // A zero pointer comes back as null. Any other value gets a new Collider wrapper
                // on every read, so two reads of one field give different managed objects for the
                // same native collider.
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Collider(fieldValue);
            }
            // Stores the native pointer of value. Assigning null writes a zero pointer, which the
            // getter then reads back as null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LassoProjectile.NativeFieldInfoPtr_cuffTrigger)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as cuffTrigger, but for the lasso slot and typed as Lasso. The two
        /// properties share nothing except the object base pointer.
        /// </summary>
        public unsafe VRC.SDK.Internal.Shootout.Lasso lasso
        {
            get
            {
                // The offset comes from the lasso handle, not the cuffTrigger one. Using the other
                // handle here would read the other field's slot.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LassoProjectile.NativeFieldInfoPtr_lasso));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                // Each non-zero read builds a new Lasso, so two lassos should be compared by the
                // native pointer they wrap, not by managed reference.
                return fieldValue == IntPtr.Zero ? null : new VRC.SDK.Internal.Shootout.Lasso(fieldValue);
            }
            // Writing null clears the slot to zero; any other value's native pointer is stored as
            // is.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LassoProjectile.NativeFieldInfoPtr_lasso)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Declared public despite its name, so any managed caller can run the native method behind
        /// the Collider_PDM_0 handle. param_1 is passed as a raw pointer, and null becomes a zero
        /// pointer rather than raising an argument error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_0(UnityEngine.Collider param_1)
        {
            // This call only checks that the wrapper has a native object. Its result is discarded,
            // and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native method throws; in that case il2cpp_runtime_invoke
            // stores the native exception pointer here. Being local, it is never shared between
            // concurrent calls.
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument. It only has to outlive the invoke, which
            // returns before this method does.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            // The native method returns nothing, so the pointer the invoke returns carries no
            // value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed Il2CppException. Without this step a native
            // throw would go unnoticed, and the method would appear to succeed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so the argument buffer is a null pointer. Everything else follows
        /// the collider wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Null is enough here because a parameterless native method reads no argument slots.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method behind Collider_PDM_1 with param_1. The collider is passed as a
        /// pointer to the same native object, so any change the native code makes to it shows
        /// through param_1 afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_1(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Start directly on this object. A manual call runs in addition to any
        /// call the engine makes, so Start's body can run more than once per object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as the other collider wrappers, bound to the Collider_PDM_2 handle. The
        /// suffix number only selects the handle and implies no order between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_2(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless wrapper for PDM_1. It neither takes nor returns a value, so any effect it
        /// has lands in native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards param_1 to Collider_PDM_3 and returns only after the native method has
        /// finished, so its effects are in place when the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_3(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes PDM_2 on this object with no argument buffer. A native exception is rethrown
        /// here rather than reported through a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps Collider_PDM_4. The argument pointer is read from param_1 at call time, so
        /// changing which collider a variable holds afterwards does not affect this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_4(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds Collider_PDM_5. The collider is sent as a pointer and never copied, so the native
        /// method and the caller work on one object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_5(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls Collider_PDM_6. The object is checked before the argument is converted, so a
        /// failing check happens before param_1 is touched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_6(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls PDM_3. Like every wrapper here, it is synchronous and runs on the calling thread.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnTriggerEnter for param_1 even when no physics contact has happened. A
        /// null param_1 reaches the handler as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_7. The single-slot buffer matches the one Collider parameter, so
        /// an extra parameter would need a larger stackalloc with every slot filled in order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_7(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_8. The exception check runs only after the invoke returns, so
        /// native work done before a throw stays done.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_8(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls PDM_4. It takes no collider, so it can only act on the object's own native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_9. Only this and param_1 cross into native code; no managed state
        /// of the wrapper is read or changed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_9(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls PDM_5. The handle is static, so every instance reaches the same native method and
        /// only the target object differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_10. Nothing from the call is kept on the managed side, so passing
        /// the same collider again is a fully separate native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_10(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_11. The buffer is cast to void**, and for a reference-type
        /// argument its slot holds the object pointer itself rather than a pointer to a copy.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_11(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_12. A native throw leaves this method as a managed exception, so a
        /// caller that wants to continue must catch it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_12(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_13. Null and non-null colliders follow the same path here; any
        /// distinction between them is made inside the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_13(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_14. It returns only after the native call ends, so calls made in
        /// sequence from one thread reach native code in that same order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_14(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_15. The collider pointer and the object pointer are both taken
        /// fresh for this call, and neither is kept afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_15(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls PDM_6 with a null argument buffer. Adding a parameter would need a stack buffer
        /// like the collider wrappers use.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_16. A native exception is turned into a managed one before the
        /// method returns, so no failure is left pending for a later call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_16(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls PDM_7 on this object only. It changes neither the cuffTrigger nor the lasso
        /// property on the managed side, because both always read native memory.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_17, with the single argument and exception handling of the other
        /// collider wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_17(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_18. The stack slot is released when this method returns, which is
        /// safe because the invoke has already finished with it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_18(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls PDM_8. Its effect on this object's fields can be observed right afterwards through
        /// the properties, since they read native memory on each access.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_19. The raw pointer is taken from param_1 rather than from a
        /// stored field, so the caller chooses the collider on every call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_19(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_20. Both conversions of this happen before the invoke, so the
        /// invoke always receives the object pointer that was just checked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_20(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the IntPtr constructor,
        /// then runs the native method stored in the Method_Public_Void_0 handle on it. The native
        /// object exists before that call, so a throw during the call still leaves the allocation
        /// in place.
        /// </summary>
        [CallerCount(129)]
        public unsafe LassoProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LassoProjectile>.NativeClassPtr))
        {
            // No arguments are passed; the handle's method runs with a null argument buffer on the
            // freshly allocated object.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // this already wraps the pointer from il2cpp_object_new, so this conversion yields
            // that new object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_21. param_1 can be any Collider wrapper, including one obtained
        /// from the cuffTrigger getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_21(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_22. No result comes back, so a caller learns of success only by
        /// the absence of an exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_22(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_23. Like the other collider wrappers, it checks this first, fills
        /// one argument slot, invokes and then rethrows.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_23(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls PDM_9 with a null argument buffer. Only a native exception can interrupt it, and
        /// that exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to Collider_PDM_24, the last handle resolved by the static constructor. The native
        /// method sees param_1 as a pointer, or as zero when param_1 is null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_24(UnityEngine.Collider param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LassoProjectile.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

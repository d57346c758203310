/*
 * Exposes a native runtime object of class Frame, found in Assembly-CSharp.dll, to managed code
 * through a wrapper that holds only the object's native pointer. A static constructor resolves the
 * native class, three int field descriptors and thirty-three method descriptors once. Each wrapper
 * method passes this object's pointer and one of those descriptors to il2cpp_runtime_invoke with
 * no arguments, then turns any reported native exception into a managed one. The roll1, roll2 and
 * roll3 properties skip invocation and read or write the int at the object's address plus the
 * field offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace VRC.SDK.Internal.RockNBowl
{
    /// <summary>
    /// Wraps one native Frame instance whose data stays in native memory behind the pointer given
    /// to Frame(IntPtr). Two wrappers built over the same pointer therefore see and change the same
    /// values.
    /// </summary>
    [Serializable]
    public class Frame : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method resolved from token 100743532 on this object, with no arguments
        /// and no result. Whatever it does to roll1, roll2, roll3 or other state happens on the
        /// native side, and the properties show the effect on their next read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            // The runtime stores a native exception pointer here if the invoked method throws, so
            // starting at zero lets zero after the call mean success.
            IntPtr exception = default(IntPtr);
            // A null argument array matches a parameterless native method, and the returned object
            // pointer is dropped because the method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A nonzero exception pointer becomes a managed exception thrown here, so a native
            // failure reaches the caller instead of being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern as PDM_0. For PDM_0 through PDM_30 the token is 100743532 + n, so
        /// this one uses 100743533.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as PDM_0, bound to the descriptor from token 100743534.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743535. Calls made on one object happen in the order the caller
        /// makes them, because no wrapper queues or defers work.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743536. Worked example of the rule: n = 4 gives 100743532 + 4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743538. Like every wrapper here, it keeps no managed state, so
        /// calling it twice simply invokes the native method twice.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743540.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743542. If this descriptor were zero because the lookup found no
        /// method, the failure would show only when the native invoke runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_11()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743544.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_12()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_13()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743546.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_14()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_15()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743548.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_16()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_17()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743550.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_18()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_19()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743552.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_20()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_21()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743554.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_22()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_23()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743556.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_24()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_25()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743558.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_26()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_27()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743560.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_28()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_29()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, token 100743562, the last wrapper that follows the 100743532 + n rule.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_30()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native Frame from the class pointer stored by the static constructor.
        /// It then binds this wrapper to that pointer through Frame(IntPtr), and only afterwards
        /// runs the native method from token 100743563. This order is required because the invoke
        /// needs this object's pointer, which exists only once the chained constructor has
        /// returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe Frame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Frame>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The descriptor named Method_Public_Void_0 serves as this constructor's native body.
            // If it throws, the next check raises a managed exception and no wrapper reaches the
            // caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern, but its descriptor comes from token 100743564, one past the
        /// constructor's token. So the 100743532 + n rule breaks here: n = 31 would give 100743563,
        /// which belongs to the constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_31()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any instance is created or any static member is read, as C# guarantees
        /// for an explicit static constructor. Every descriptor is therefore set before a wrapper
        /// method, property or constructor uses it.
        /// </summary>
        static Frame()
        {
            // The class is found by assembly name, namespace and class name. This pointer must be
            // stored first, because every later lookup here and the allocation in Frame() read it.
            Il2CppClassPointerStore<Frame>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "Frame");
            // Initializes the native class before its field and method descriptors are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Frame>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // class even if the managed property names change.
            NativeFieldInfoPtr_roll1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Frame>.NativeClassPtr, "roll1");
            NativeFieldInfoPtr_roll2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Frame>.NativeClassPtr, "roll2");
            NativeFieldInfoPtr_roll3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Frame>.NativeClassPtr, "roll3");
            // Methods are resolved by token. The tokens run consecutively from 100743532 to
            // 100743564 in the order listed, with Method_Public_Void_0 placed between PDM_30 and
            // PDM_31.
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743532);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743533);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743534);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743535);
            NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743536);
            NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743537);
            NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743538);
            NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743539);
            NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743540);
            NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743541);
            NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743542);
            NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743543);
            NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743544);
            NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743545);
            NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743546);
            NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743547);
            NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743548);
            NativeMethodInfoPtr_Method_Public_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743549);
            NativeMethodInfoPtr_Method_Public_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743550);
            NativeMethodInfoPtr_Method_Public_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743551);
            NativeMethodInfoPtr_Method_Public_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743552);
            NativeMethodInfoPtr_Method_Public_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743553);
            NativeMethodInfoPtr_Method_Public_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743554);
            NativeMethodInfoPtr_Method_Public_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743555);
            NativeMethodInfoPtr_Method_Public_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743556);
            NativeMethodInfoPtr_Method_Public_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743557);
            NativeMethodInfoPtr_Method_Public_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743558);
            NativeMethodInfoPtr_Method_Public_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743559);
            NativeMethodInfoPtr_Method_Public_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743560);
            NativeMethodInfoPtr_Method_Public_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743561);
            NativeMethodInfoPtr_Method_Public_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743562);
            // This is the descriptor that Frame() invokes right after allocating the native
            // object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743563);
            NativeMethodInfoPtr_Method_Public_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100743564);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native method. Frame()
        /// chains here after allocating.
        /// </summary>
        public Frame(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object on each access, turning the stored class pointer into a
        /// type handle with il2cpp_class_get_type and then into a Type with internal_from_handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Frame>.NativeClassPtr));

        /// <summary>
        /// Reads and writes go straight to native memory at the object pointer plus the field
        /// offset, with no caching. A value changed natively, for example by one of the invoked
        /// methods, therefore shows on the next read.
        /// </summary>
        public unsafe int roll1
        {
            get
            {
                // If the runtime reports offset 16 for roll1 and the object sits at address A,
                // this reads the four bytes at A + 16 as an int. The offset is fetched again on
                // every access.
                return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll1));
            }
            // Writes the four bytes at the same address, with no range check on value. Any int is
            // stored as given, including negatives.
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll1)) = value;
            }
        }

        /// <summary>
        /// Same access scheme as roll1, using the roll2 descriptor and its own offset.
        /// </summary>
        public unsafe int roll2
        {
            get
            {
                return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll2));
            }
            // Writes only the four bytes at roll2's offset.
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll2)) = value;
            }
        }

        /// <summary>
        /// Same access scheme as roll1, using the roll3 descriptor.
        /// </summary>
        public unsafe int roll3
        {
            get
            {
                return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll3));
            }
            // Writes only the four bytes at roll3's offset.
            set
            {
                *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll3)) = value;
            }
        }

        /// <summary>
        /// Field descriptor for roll1, set once by the static constructor and passed to
        /// il2cpp_field_get_offset by the roll1 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_roll1;

        /// <summary>
        /// Field descriptor used only by the roll2 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_roll2;

        /// <summary>
        /// Field descriptor used only by the roll3 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_roll3;

        /// <summary>
        /// Method descriptor read only by Method_Public_Void_PDM_0. Like each descriptor below, it
        /// is assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

        /// <summary>
        /// Descriptor for PDM_10, resolved from token 100743542.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_19;

        /// <summary>
        /// Descriptor for PDM_20, resolved from token 100743552.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_29;

        /// <summary>
        /// Descriptor for PDM_30, resolved from token 100743562.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_30;

        /// <summary>
        /// Descriptor invoked by the parameterless constructor rather than by a public method,
        /// resolved from token 100743563.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Descriptor for PDM_31, resolved last, from token 100743564, out of step with the other
        /// PDM indices.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_31;
    }
}

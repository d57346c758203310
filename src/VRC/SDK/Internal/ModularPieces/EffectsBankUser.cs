/*
 * Exposes a native runtime object of class EffectsBankUser, from namespace
 * VRC.SDK.Internal.ModularPieces in Assembly-CSharp.dll, to managed code as a MonoBehaviour
 * wrapper around a pointer to that object. The static constructor runs first and resolves the
 * native class, one instance field and thirty-one method handles, keeping them in static readonly
 * fields that every other member reads. The EffectsBank property reads and writes the native field
 * directly in the object's memory, at the offset the runtime reports. Each method wrapper calls
 * its native method with no arguments and turns any exception reported by the runtime into a
 * managed one.
 */
namespace VRC.SDK.Internal.ModularPieces
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerBaseLib.Runtime;
    using UnityEngine;

    /// <summary>
    /// Holds no data of its own beyond the native object pointer passed to the base class, so two
    /// wrappers built from the same pointer see the same native state.
    /// </summary>
    public class EffectsBankUser : MonoBehaviour
    {
        /// <summary>
        /// Backed only by the native field whose handle the static constructor resolves; neither
        /// accessor caches anything, so every get reflects the native memory at that moment.
        /// </summary>
        public unsafe EffectsBank field_Private_EffectsBank_0
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for this field; for example, a base of 0x1000 and an offset of
                // 0x18 give a slot at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EffectsBank_0));
                // The slot holds a pointer to the referenced native object, read here as a raw
                // IntPtr.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                EffectsBank result;
                // A zero pointer means the native field is empty, and it maps to null rather than
                // to a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of an unchanged field
                    // give different managed objects over the same native pointer, and reference
                    // equality between them does not hold.
                    result = new EffectsBank(intPtr2);
                }
                return result;
            }
            // Writes the given object's native pointer into the same base-plus-offset slot that
            // the getter reads.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EffectsBank_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; this body adds nothing beyond
        /// passing the pointer to the base class, so no native method on this class is invoked
        /// here.
        /// </summary>
        public EffectsBankUser(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer stored by the static constructor becomes a type handle and
                // then a managed Il2CppSystem.Type, so the result depends on that constructor
                // having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr));
            }
        }

        /// <summary>
        /// C# runs this once before any instance is created or any static field is read, so every
        /// wrapper below can rely on its handle being set.
        /// </summary>
        static EffectsBankUser()
        {
            // The class is looked up by assembly, namespace and type name, and every later lookup
            // here takes this pointer, so this line must stay first.
            Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "EffectsBankUser");
            // Initialises the native class before its field and methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr);
            // Resolves the single instance field by the name string given; the property accessors
            // get this field's offset through the handle.
            NativeFieldInfoPtr_field_Private_EffectsBank_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǅǅǅǄǅǄǅǄǅǅǄǄǄǅǅǄǄǄǅǅǄǄǅǄǄǅǅǄǄǅǅ");
            // Method handles are resolved by the integer token passed, not by name, so each handle
            // field is tied to one token; pairing a handle field with a different token would make
            // its wrapper call a different native method.
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737034);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737035);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737036);
            // Start is resolved by token like the others; its handle field name says Private even
            // though the wrapper method below is public.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737037);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737038);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737039);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737040);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737041);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737042);
            NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737043);
            NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737044);
            NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737045);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737046);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737047);
            NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737048);
            NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737049);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737050);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737051);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737052);
            NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737053);
            NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737054);
            NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737055);
            NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737056);
            NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737057);
            NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737058);
            NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737059);
            NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737060);
            NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737061);
            NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737062);
            NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737063);
            // After this last lookup, the field handle and all thirty-one method handles are set.
            NativeMethodInfoPtr_Method_Public_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr, 100737064);
        }

        /// <summary>
        /// Every method wrapper below follows this pattern: get the native pointer for this
        /// wrapper, invoke the native method with a null argument array, then raise any exception
        /// the runtime reported.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            // The result of this conversion is discarded; the same conversion is repeated to
            // supply the invoke target two lines below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so that a value still zero after the call means no exception was
            // reported.
            IntPtr ptr = IntPtr.Zero;
            // If the native method throws, the runtime writes the exception object's pointer into
            // ptr instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Turns a nonzero ptr into a managed exception and does nothing when it is still zero,
            // so callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a new native object and wraps it; unlike the IntPtr constructor, it also runs a
        /// native method on the new object before returning.
        /// </summary>
        [CallerCount(129)]
        public unsafe EffectsBankUser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectsBankUser>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            // Runs the method behind NativeMethodInfoPtr_Method_Public_Void_0 on the new object;
            // this is the only place that handle is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // If that native method throws, the exception is raised here, after the native object
            // has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same call pattern as Method_Public_Void_PDM_0, bound to its own handle, which was
        /// resolved from the next token in order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calling this runs the native Start directly through its handle, whether or not it has
        /// already run on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Uses the handle stored as NativeMethodInfoPtr_Start_Private_Void_0; the wrapper
            // takes no arguments, and the invoke passes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Its handle name says Private, yet the wrapper is public, so managed callers can reach
        /// this native method directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same pattern; each wrapper differs only in which static handle it passes to
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Private-named native method, exposed through the same no-argument invoke and exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same pattern bound to NativeMethodInfoPtr_Method_Public_Void_PDM_4; no return value is
        /// read from the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same pattern; the handle must already be set by the static constructor, which C# ensures
        /// runs before this method can be called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same pattern bound to NativeMethodInfoPtr_Method_Public_Void_PDM_7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Private-named native method; same pattern with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same pattern bound to NativeMethodInfoPtr_Method_Public_Void_PDM_9.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same pattern bound to NativeMethodInfoPtr_Method_Public_Void_PDM_11.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Private-named native method; same pattern with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Private-named native method; same pattern with the handle resolved from the static
        /// constructor's tenth private lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same pattern bound to NativeMethodInfoPtr_Method_Public_Void_PDM_13.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same pattern bound to NativeMethodInfoPtr_Method_Public_Void_PDM_15.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The last method wrapper; it uses the handle resolved by the static constructor's final
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Field handle set once by the static constructor; the property's getter and setter each
        /// ask the runtime for its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_EffectsBank_0;

        /// <summary>
        /// The method handles below are each set once by the static constructor and read by exactly
        /// one member: one method wrapper, or the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        /// <summary>
        /// Read only by the parameterless constructor, which runs this method on each newly
        /// allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        /// <summary>
        /// Read only by the Start wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;

        /// <summary>
        /// Read only by Method_Public_Void_PDM_17; it is the last handle set by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;
    }
}

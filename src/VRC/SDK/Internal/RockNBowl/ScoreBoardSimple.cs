/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code as a thin proxy:
 * no member keeps state of its own, and each one reads, writes or calls into the native object.
 * The static constructor finds the native class by assembly, namespace and name and initialises
 * it. It then looks up eight UI Text field handles by name and a set of method handles by token,
 * and every property and method depends on those handles. Property accessors turn a field handle
 * into a byte offset from the object's native address and read or write the stored pointer there.
 * Methods pack their arguments into a pointer array, pass it to il2cpp_runtime_invoke, and rethrow
 * any exception the native side reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace VRC.SDK.Internal.RockNBowl
{
    /// <summary>
    /// Wraps a native object through the pointer handed to its base class; the managed instance
    /// only refers to native memory and holds none of the field values itself.
    /// </summary>
    public class ScoreBoardSimple : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native currentPlayer field directly, so a change made here is
        /// visible to native code at once, and a change made by native code shows up on the next
        /// read.
        /// </summary>
        public unsafe UnityEngine.UI.Text currentPlayer
        {
            get
            {
                // The field's address is the object's native base address plus the field offset
                // reported by the runtime; the offset is asked for again on every access rather
                // than cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayer);
                // Dereferences the field slot to get the stored object pointer, which may be zero
                // when nothing is assigned.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Text result;
                // A zero pointer is mapped to a managed null instead of wrapping an empty address.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Builds a fresh Text wrapper around the native pointer on every read, so two
                    // reads of the same field return distinct managed instances that point at one
                    // native object.
                    result = new UnityEngine.UI.Text(intPtr2);
                }
                return result;
            }
            // Writes the value's native pointer straight into the field slot; the value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant that is applied to
            // this.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same offset-and-dereference pattern as currentPlayer, bound to the totalScoreText field
        /// handle.
        /// </summary>
        public unsafe UnityEngine.UI.Text totalScoreText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalScoreText);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalScoreText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same pattern, bound to the currentScoreText field handle; only the handle differs from
        /// the other Text accessors.
        /// </summary>
        public unsafe UnityEngine.UI.Text currentScoreText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScoreText);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScoreText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same pattern, bound to the currentFrameText field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Text currentFrameText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrameText);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrameText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// The three stroke accessors each use their own field handle, so assigning one never
        /// touches the other two slots.
        /// </summary>
        public unsafe UnityEngine.UI.Text stroke1text
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stroke1text);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stroke1text)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe UnityEngine.UI.Text stroke2text
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stroke2text);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stroke2text)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe UnityEngine.UI.Text stroke3text
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stroke3text);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stroke3text)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same pattern, bound to the lastGametext field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Text lastGametext
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGametext);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGametext)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Returns the runtime Type for this class, built from the class pointer stored by the
        /// static constructor; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr));
        /// <summary>
        /// Runtime field handles, one per Text property; each is filled by name in the static
        /// constructor and turned into an offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_totalScoreText;
        private static readonly IntPtr NativeFieldInfoPtr_currentScoreText;
        private static readonly IntPtr NativeFieldInfoPtr_currentFrameText;
        private static readonly IntPtr NativeFieldInfoPtr_stroke1text;
        private static readonly IntPtr NativeFieldInfoPtr_stroke2text;
        private static readonly IntPtr NativeFieldInfoPtr_stroke3text;
        private static readonly IntPtr NativeFieldInfoPtr_lastGametext;
        /// <summary>
        /// Runtime method handles, each fetched by token in the static constructor; the wrapper
        /// methods below pass them to il2cpp_runtime_invoke to choose which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
        /// <summary>
        /// Runs once before the class is first used, so every handle is set before any accessor or
        /// wrapper can read it.
        /// </summary>
        static ScoreBoardSimple()
        {
            // Resolves the native class first because every later field and method lookup takes
            // this class pointer as input.
            Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "ScoreBoardSimple");
            // Initialises the native class, including its static state, before any of its members
            // are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr);
            // Looks up each field by its exact native name; the string must match the native field
            // name for the accessor to find the right slot.
            ScoreBoardSimple.NativeFieldInfoPtr_currentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, "currentPlayer");
            ScoreBoardSimple.NativeFieldInfoPtr_totalScoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, "totalScoreText");
            ScoreBoardSimple.NativeFieldInfoPtr_currentScoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, "currentScoreText");
            ScoreBoardSimple.NativeFieldInfoPtr_currentFrameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, "currentFrameText");
            ScoreBoardSimple.NativeFieldInfoPtr_stroke1text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, "stroke1text");
            ScoreBoardSimple.NativeFieldInfoPtr_stroke2text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, "stroke2text");
            ScoreBoardSimple.NativeFieldInfoPtr_stroke3text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, "stroke3text");
            ScoreBoardSimple.NativeFieldInfoPtr_lastGametext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, "lastGametext");
            // Method handles are fetched by numeric token instead of by name; each token is bound
            // to exactly one handle field.
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744006);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744007);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744008);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744009);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744010);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744011);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744012);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744013);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744014);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744015);
            ScoreBoardSimple.NativeMethodInfoPtr_Start_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744016);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744017);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744018);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744019);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744020);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744021);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744022);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744023);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_Int32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744024);
            ScoreBoardSimple.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr, 100744025);
        }
        /// <summary>
        /// Wraps an existing native object; no native code runs and nothing is allocated, the
        /// pointer is just stored by the base class.
        /// </summary>
        public ScoreBoardSimple(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes one managed string to the native method; the attribute records a caller count of
        /// 2.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_String_0(string text)
        {
            // Validates that this wraps a non-null native pointer before any argument is prepared;
            // the returned value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot is enough because the native method takes a single argument; the
            // buffer lasts only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Converts the managed string into a runtime string and stores its pointer as the
            // first argument.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // Calls the method behind the String_0 handle on this object, with the argument array;
            // a native exception is written into exc rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception, so callers see native failures as
            // ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping an existing one.
        /// </summary>
        [CallerCount(129)]
        public unsafe ScoreBoardSimple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoreBoardSimple>.NativeClassPtr))
        {
            // exc starts at zero so that only a fault reported by the runtime makes the next check
            // throw.
            IntPtr exc = default;
            // After allocation runs the native method behind Method_Public_Void_0 on the new
            // object with no arguments; the object is already allocated and wrapped by the time
            // this runs.
            IL2CPP.il2cpp_runtime_invoke(ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method behind Method_Public_Void_PDM_0 with no arguments, passing a
        /// null argument array.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            // Validates the native pointer before the call; the same conversion is repeated when
            // the call's receiver is passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public wrapper around the native Start handle; calling it runs that native method
        /// immediately, outside any scheduling Unity applies to Start.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array matches the native method taking no parameters.
            IL2CPP.il2cpp_runtime_invoke(ScoreBoardSimple.NativeMethodInfoPtr_Start_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method behind Method_Public_Void_PDM_1 with no arguments, using the
        /// same check, invoke and rethrow sequence.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(ScoreBoardSimple.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Publicly exposes the handle named Method_Private_Void_1; it takes no arguments and
        /// reports native failures through exc.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The receiver is this object's native pointer, so the call acts on the native
            // instance this wrapper refers to.
            IL2CPP.il2cpp_runtime_invoke(ScoreBoardSimple.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Publicly exposes the handle named Method_Private_Void_2, with no arguments.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(ScoreBoardSimple.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Publicly exposes the handle named Method_Private_Void_3, with no arguments.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(ScoreBoardSimple.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Publicly exposes the handle named Method_Private_Void_0, with no arguments; like every
        /// wrapper here, it throws after the call if the native side reported an exception.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(ScoreBoardSimple.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Rethrowing after the call keeps the check order the same everywhere: validate this,
            // invoke, then surface any native error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

/*
 * Wraps a native IL2CPP object of the runtime class CustomLocalizeCallback in namespace I2.Loc, so
 * managed code can call its methods and reach its one field. The static constructor resolves the
 * native class, the field and each method once, and keeps those handles in static read-only
 * pointers. Each instance method passes its handle and this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then rethrows any native exception as a managed one.
 * The _OnLocalize property reads and writes the field directly in native memory, at the offset the
 * runtime reports. An instance either allocates a new native object or wraps a pointer that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace I2.Loc
{
    /// <summary>
    /// Derives from MonoBehaviour and declares only static fields, so each managed instance is a
    /// thin handle whose real state lives in the native object it points at.
    /// </summary>
    public class CustomLocalizeCallback : MonoBehaviour
    {
        /// <summary>
        /// Like every parameterless void method in this class, this has no managed body of its own:
        /// it gives the resolved native method to the runtime and returns only after that method
        /// returns or throws.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            // Starts at zero so that a non-zero value after the call can only come from the
            // runtime storing a thrown native exception here.
            IntPtr intPtr = IntPtr.Zero;
            // The third argument is the argument array; null is passed because the native method
            // takes no parameters. Il2CppObjectBaseToPtrNotNull throws rather than hand a zero
            // pointer to the runtime, so a wrapper with no native object behind it never reaches
            // the invoke.
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // When intPtr is still zero this returns normally; otherwise it throws the native
            // exception as a managed one, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke pattern with a different handle; the handle alone decides which native
        /// method runs, and nothing here checks that it matches the wrapper's name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_0()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object of this class; the native constructor
        /// body runs through the invoke below, so both steps are needed to get an initialised
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe CustomLocalizeCallback() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Uses NativeMethodInfoPtr_Method_Public_Void_1, which no method of matching name
            // wraps, so this constructor is the only path in this class that runs it. C# runs the
            // static constructor before any instance constructor, so the handle is already set
            // here.
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Repeats the pattern. Calls are synchronous, so any state the native method changes is in
        /// place when this returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_2()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_3()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_4()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_5()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A native exception raised in this method's body comes back as a managed exception from
        /// RaiseExceptionIfNecessary, so a try/catch around the call also catches native failures.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No return value is read back. Any effect of the native method is visible only through
        /// native state, for example the _OnLocalize field read by the property below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_11()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_12()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_13()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_14()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_15()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable through a handle whose field name carries a different
        /// suffix. The lookup binds the handle by token, so that field name has no bearing on which
        /// native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_OnDisable_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke pattern. The handle was resolved from the token that follows OnDisable's in
        /// the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_6()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_7()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_8()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_16()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_17()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_9()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The last wrapper method. Like the others, it needs the static constructor to have
        /// completed and a live native object behind this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_18()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be resolved first,
        /// because every field and method lookup below takes it as input. il2cpp_runtime_class_init
        /// runs the native class's static initialisation before any of its members are touched.
        /// </summary>
        static CustomLocalizeCallback()
        {
            // Finds the class by assembly file name, namespace and class name. All three strings
            // must match the native metadata exactly, because every later lookup depends on this
            // pointer.
            Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "CustomLocalizeCallback");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr);
            // Stores only the field handle. The byte offset is requested from the runtime on each
            // property access, not cached.
            CustomLocalizeCallback.NativeFieldInfoPtr__OnLocalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, "_OnLocalize");
            // Binds each method handle by its token rather than by name. The tokens here rise by
            // one per line, in the same order as the wrapper methods above. Each token must stay
            // paired with the wrapper that expects that exact native method.
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732823);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732824);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732825);
            // This handle is used only by the public constructor, not by any method of matching
            // name.
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732826);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732827);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732828);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732829);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732830);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732831);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732832);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732833);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732834);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732835);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732836);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732837);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732838);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732839);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732840);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732841);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732842);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732843);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732844);
            // The OnDisable handle keeps its place in the token sequence. That position matches
            // where its wrapper sits among the methods above.
            CustomLocalizeCallback.NativeMethodInfoPtr_OnDisable_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732845);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732846);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732847);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732848);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732849);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732850);
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732851);
            // After this line every field and method handle used by this class is set, so the
            // wrappers and the property may be called.
            CustomLocalizeCallback.NativeMethodInfoPtr_Method_Public_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr, 100732852);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The pointer is taken as given, so it must refer to a live native object of this class;
        /// nothing here checks its class.
        /// </summary>
        public CustomLocalizeCallback(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Exposes the native _OnLocalize field as a UnityEvent by direct memory access, not
        /// through any native accessor method.
        /// </summary>
        public unsafe UnityEvent _OnLocalize
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. For
                // example, an object at 0x1000 with an offset of 0x18 gives a read from 0x1018.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomLocalizeCallback.NativeFieldInfoPtr__OnLocalize));
                // A zero pointer means the field is unset, and the getter returns null. Any other
                // value gets a new UnityEvent wrapper on every read, so two reads of the same
                // native event are different managed objects and are not reference-equal.
                return IntPtr.Zero == value ? null : new UnityEvent(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears
                // the native field. A non-null value stores its native pointer, not the managed
                // wrapper object.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomLocalizeCallback.NativeFieldInfoPtr__OnLocalize)) = value2;
            }
        }

        /// <summary>
        /// Returns the runtime type object for this class. The attribute points callers to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from class pointer to type handle to Il2CppSystem.Type, so it relies on the
                // static constructor having set NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomLocalizeCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once in the static constructor and only read afterwards. Both property accessors use
        /// it to look up the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OnLocalize;

        /// <summary>
        /// Each NativeMethodInfoPtr field holds one native method handle, resolved by token in the
        /// static constructor. Being readonly, none can be repointed after type initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;

        /// <summary>
        /// Backs the OnDisable wrapper, despite carrying a suffix that differs from the method's
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

        /// <summary>
        /// The last of the handles. Adding a wrapper needs a new field like this, a lookup by token
        /// in the static constructor, and a method that follows the same invoke pattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_18;
    }
}

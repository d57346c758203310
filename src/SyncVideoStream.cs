/*
 * Binds a native class and two of its nested classes to managed wrapper types that hold raw native
 * pointers. Each type's static constructor resolves a native class pointer, runs native class
 * initialisation, and then caches native field and method handles in static readonly IntPtr
 * fields. Both nested types look themselves up under the parent's stored class pointer, so that
 * pointer has to be set before their static constructors run. Static properties read and write
 * native static fields through the cached field handles, turning a zero pointer into null and any
 * other pointer into a new managed wrapper. The one wrapped instance method marshals a string,
 * invokes the native method through its cached handle and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class SyncVideoStream : VRCNetworkBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used, and fills the class-pointer store for
    /// SyncVideoStream by looking the class up in Assembly-CSharp.dll under an empty namespace.
    /// Every later lookup in the nested types starts from this stored pointer, so it must be set
    /// before either nested static constructor runs.
    /// </summary>
    static SyncVideoStream()
    {
        // Binds the native class.
        Il2CppClassPointerStore<SyncVideoStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyncVideoStream");
        // Asks the native runtime to run the class's own static initialisation now, so native
        // static state is ready before any wrapper reads it through a field or method handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncVideoStream>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object rather than creating one; the pointer is handed unchanged to
    /// the base wrapper, and the caller must pass a pointer to a live native instance of this
    /// class.
    /// </summary>
    public SyncVideoStream(IntPtr pointer) : base(pointer) { }

    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for a static field whose type is this same nested class, so the class
        /// carries a single shared instance of itself; the handle is filled by name in the static
        /// constructor and used by both accessors of the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique_0;

        /// <summary>
        /// The three Func field handles each point at a native static field holding a delegate from
        /// VideoEntry to bool; they are resolved by name in the static constructor, and the number
        /// suffix only tells them apart, with no link to the native field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_2;

        /// <summary>
        /// Handles for native methods that return a boolean, numbered PDM_0 to PDM_28, plus one
        /// void method placed between PDM_7 and PDM_8; each is resolved by metadata token in the
        /// static constructor, so the suffix number alone does not identify a method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_7;

        /// <summary>
        /// The single no-argument void method handle; its position in the token sequence sits
        /// between the handles for PDM_7 and PDM_8.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_28;

        /// <summary>
        /// Resolves the nested class first, then four field handles by name and thirty method
        /// handles by metadata token. The class pointer must be stored before any field or method
        /// lookup, because every lookup passes it in.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique()
        {
            // Finds the nested type under the parent SyncVideoStream class pointer by the nested
            // name given here, so it depends on the parent's static constructor having stored that
            // pointer already.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncVideoStream>.NativeClassPtr, "<>c");
            // Runs native static initialisation for the nested class so its static fields hold
            // their native values before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr);
            // Field handles are looked up by their native names; if a name does not match a native
            // field, the handle and any later read or write through it are not valid, so each
            // string must stay paired with its own handle variable.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique_0 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_0 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, "<>9__21_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_1 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, "<>9__59_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_2 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, "<>9__61_1");
            // Method handles here are resolved by metadata token instead of by name, so each token
            // must stay matched to its own handle; the tokens run upward one by one from
            // 100687594, handle by handle.
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_0 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687594);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_1 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687595);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_2 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687596);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_3 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687597);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_4 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687598);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_5 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687599);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_6 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687600);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_7 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687601);
            // The void method's token falls in sequence between those of PDM_7 and PDM_8, which is
            // why this assignment sits in the middle of the boolean-method block rather than at
            // its end.
            NativeMethodInfoPtr_Method_Public_Void_0 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687602);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_8 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687603);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_9 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687604);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_10 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687605);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_11 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687606);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_12 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687607);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_13 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687608);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_14 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687609);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_15 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687610);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_16 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687611);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_17 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687612);
            // The sequence skips one token here: PDM_17 uses 100687612 and PDM_18 uses 100687614,
            // so any edit that renumbers these lines must keep that gap rather than shifting the
            // later tokens down.
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_18 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687614);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_19 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687615);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_20 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687616);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_21 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687617);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_22 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687618);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_23 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687619);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_24 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687620);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_25 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687621);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_26 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687622);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_27 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687623);
            NativeMethodInfoPtr_Method_Internal_Boolean_VideoEntry_PDM_28 = (IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr, 100687624);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class; the pointer goes straight to the
        /// base wrapper with no check.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds a managed Type object from the stored class pointer each time it is read; the
        /// attribute marks the property as obsolete, so new code should use
        /// Il2CppType.Of&lt;T&gt;() as the message says.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique>.NativeClassPtr));
        /// <summary>
        /// Exposes the shared static instance held in the native field; reads and writes go
        /// straight to native memory through the cached field handle, so the value is never cached
        /// on the managed side.
        /// </summary>
        public unsafe static SyncVideoStream.ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique_0
        {
            get
            {
                IntPtr intPtr;
                // Copies the native static field's contents, an object pointer, into the local
                // pointer variable through its address; the local is only valid after this call
                // fills it.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; any other pointer is wrapped in a newly made
                // managed object, so two reads of the same native instance return two distinct
                // wrapper objects and reference equality between them does not hold.
                return (intPtr2 != IntPtr.Zero) ? ((SyncVideoStream.ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique) new SyncVideoStream.ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique (intPtr2) ) : null;
            }
            set
            {
                // Converts the managed wrapper back to its native pointer and writes that pointer
                // into the native static field, replacing whatever instance was stored there
                // before.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ViBoFu2ViBoFuUnique_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the first cached delegate from VideoEntry to bool held in a native
        /// static field; the getter yields null while the native field is still zero and otherwise
        /// a fresh managed delegate wrapper around the native pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Func<SYRINOR2.VRC_SyncVideoStream.VideoEntry, bool> field_Public_Static_Func_2_VideoEntry_Boolean_0
        {
            get
            {
                IntPtr intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // As with the instance property, each non-zero read constructs a new wrapper, so
                // callers should compare the native pointers, not the wrapper references, when
                // checking whether two reads hold the same delegate.
                return (intPtr2 != IntPtr.Zero) ? ((Il2CppSystem.Func<SYRINOR2.VRC_SyncVideoStream.VideoEntry, bool>) new Il2CppSystem.Func<SYRINOR2.VRC_SyncVideoStream.VideoEntry, bool> (intPtr2) ) : null;
            }
            set
            {
                // Stores the delegate's native pointer into the static field, so the value a later
                // getter returns comes back as a new wrapper around that same pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the first Func property, but bound to the second cached
        /// field handle.
        /// </summary>
        public unsafe static Il2CppSystem.Func<SYRINOR2.VRC_SyncVideoStream.VideoEntry, bool> field_Public_Static_Func_2_VideoEntry_Boolean_1
        {
            get
            {
                IntPtr intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? ((Il2CppSystem.Func<SYRINOR2.VRC_SyncVideoStream.VideoEntry, bool>) new Il2CppSystem.Func<SYRINOR2.VRC_SyncVideoStream.VideoEntry, bool> (intPtr2) ) : null;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, bound to the third cached field handle; the three properties differ
        /// only in which handle they pass.
        /// </summary>
        public unsafe static Il2CppSystem.Func<SYRINOR2.VRC_SyncVideoStream.VideoEntry, bool> field_Public_Static_Func_2_VideoEntry_Boolean_2
        {
            get
            {
                IntPtr intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? ((Il2CppSystem.Func<SYRINOR2.VRC_SyncVideoStream.VideoEntry, bool>) new Il2CppSystem.Func<SYRINOR2.VRC_SyncVideoStream.VideoEntry, bool> (intPtr2) ) : null;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VideoEntry_Boolean_2, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("SyncVideoStream/ǄǄǅǅǄǄǄǄǄǅǄǅǄǅǅǄǅǅǅǅǅǄǄǄǅǅǄǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǅǅǅǄǅ")]
    public sealed partial class ObjectNPrivateSealedSyStUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for an instance field typed as SyncVideoStream, resolved by name in the static
        /// constructor; it points at a field of each native instance, not at a shared static value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_SyncVideoStream_0;
        /// <summary>
        /// Handle for a string instance field of the native object, also resolved by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
        /// <summary>
        /// Handles for native methods that take one string and return nothing, numbered PDM_0 to
        /// PDM_36, plus a single no-argument void method; unlike the other nested class, these are
        /// found by name and parameter list rather than by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_24;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_25;
        /// <summary>
        /// The only handle here for a method with no parameters; its lookup passes an empty
        /// parameter-type array so it matches a method without arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_26;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_27;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_28;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_29;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_30;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_31;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_32;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_33;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_34;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_35;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_36;

        /// <summary>
        /// Runs once before first use: stores the nested class pointer found under the parent
        /// class, initialises the class natively, then resolves two field handles and thirty-eight
        /// method handles by name.
        /// </summary>
        static ObjectNPrivateSealedSyStUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncVideoStream>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǄǅǄǅǄǅǅǄǅǅǅǅǅǄǄǄǅǅǄǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǅǅǅǄǅ");
            // Native static initialisation must run before the field and method handles are used,
            // so it comes straight after the class pointer is stored and before the lookups that
            // follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr);
            // Field lookups use the same names as the handle variables minus their prefix, so
            // renaming a handle does not change which native field it binds to, but editing the
            // string does.
            NativeFieldInfoPtr_field_Public_SyncVideoStream_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, "field_Public_SyncVideoStream_0");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, "field_Public_String_0");
            // Each lookup passes the method name, a false generic flag, the return type name and
            // the parameter type names; all four must match the native method, so a changed
            // signature leaves the handle unresolved.
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_4", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_5", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_6", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_7", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_8", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_9", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_10", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_11", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_12", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_13", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_14", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_15", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_16", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_17", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_18", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_19", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_20", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_21", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_22", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_23", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_24", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_25", "System.Void", new string[] { "System.String" });
            // An empty parameter-type array selects the overload with no arguments, which keeps
            // this lookup from colliding with the string-taking methods.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_26", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_27", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_28", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_29", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_30", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_31", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_32", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_33", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_34", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_35", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_36", "System.Void", new string[] { "System.String" });
        }

        /// <summary>
        /// Wraps an existing native instance of this nested class; the pointer goes to the base
        /// wrapper unchanged.
        /// </summary>
        public ObjectNPrivateSealedSyStUnique(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The attribute records a caller count of zero for this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_0(string text)
        {
            // Converts this wrapper to its native pointer before any argument is marshalled; the
            // result is discarded here, and the same call is made again below to supply the target
            // instance for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from the managed text; the native method receives that
            // pointer, not the managed string.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
            // Slot for a native exception pointer; it starts at zero and is filled by the invoke
            // only when the native method throws.
            IntPtr intPtr3 = default(IntPtr);
            // The argument array lives on the stack and has room for exactly one pointer, the
            // string, so it is valid only for the duration of this method and must grow if the
            // native method gains parameters.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = intPtr2;
            // Calls the native method through its cached handle with this object as the target and
            // the one-element argument array; the exception slot is passed by reference so a
            // native throw does not unwind through managed frames.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr3);
            
            // Checks the exception slot after the call and raises a managed exception when it is
            // non-zero; it has to come after the invoke, since only then can the slot hold a
            // value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
    }
}

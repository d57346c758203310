/*
 * Binds the native nested type named "<>c" of FriendsListManager to a managed wrapper, so managed
 * code can read and write its three static fields through the IL2CPP runtime API. The static
 * constructor resolves everything once. It finds the native class under FriendsListManager's class
 * pointer, runs the native class initialiser, then looks up field handles by name and method
 * handles by metadata token. Each static property then reads or writes native memory through those
 * cached handles. Every returned object is a fresh managed wrapper around the native pointer, and
 * a zero pointer becomes null.
 */
using System;
using MelonLoader;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using VRC;
using VRC.UI;
using Il2CppSystem;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Delegate = Il2CppSystem.Delegate;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
using Int16 = Il2CppSystem.Int16;
using Int32 = Il2CppSystem.Int32;
using Int64 = Il2CppSystem.Int64;
using Object = Il2CppSystem.Object;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using ValueType = Il2CppSystem.ValueType;

namespace VRC.UI
{
    public partial class FriendsListManager : UnityEngine.MonoBehaviour
    {

        public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique : Object
        {
            /// <summary>
            /// Handle for the native static field "&lt;&gt;9", whose declared type is this same
            /// class; it is filled once by the static constructor and only used by the matching
            /// property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique_0;

            /// <summary>
            /// Handle for the native static field "&lt;&gt;9__36_1", an Action&lt;string&gt;; it is
            /// read and written through field_Public_Static_Action_1_String_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_0;

            /// <summary>
            /// Handle for the native static field "&lt;&gt;9__37_1", also an Action&lt;string&gt;;
            /// the suffix differs from the previous field, so the two handles must not be swapped
            /// when editing.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_1;

            /// <summary>
            /// Method handles are resolved by metadata token rather than by name, so each one stays
            /// tied to a fixed native method even where names repeat.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

            /// <summary>
            /// In token order this handle falls between PDM_0 and PDM_1, at the token one above
            /// PDM_0's.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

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

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_26;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_27;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_28;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_29;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_30;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_31;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_32;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_33;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_34;


            #region "IL2Cpp Type Information"

            /// <summary>
            /// Runs once before first use of the type. Every lookup below takes the class pointer
            /// stored on the first line, so that assignment has to stay first.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique() {
                // Finds the nested class by its exact name under FriendsListManager's native
                // class, so FriendsListManager's own class pointer must already be registered for
                // this lookup to succeed.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "<>c");
                // Runs the native class initialiser before any static field is touched, so the
                // getters below read values the native side has already set up rather than
                // uninitialised memory.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr);
                // Field lookups use the native member names verbatim; a name that does not match
                // yields a handle the property getters and setters then pass straight to the
                // runtime.
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_field_Public_Static_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, "<>9__36_1");
                NativeFieldInfoPtr_field_Public_Static_Action_1_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, "<>9__37_1");
                // Tokens rise by one per handle from 100747850 to 100747881, covering PDM_0,
                // Method_Public_Void_0 and PDM_1 through PDM_30.
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747850);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747851);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747852);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747853);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747854);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747855);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747856);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747857);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747858);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747859);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747860);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747861);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747862);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747863);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747864);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747865);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747866);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747867);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747868);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747869);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747870);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747871);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747872);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747873);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747874);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747875);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747876);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747877);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747878);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747879);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747880);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747881);
                // The sequence skips 100747882 here: PDM_31 maps to 100747883, so from this point
                // a handle's token is not its index plus a fixed offset. For example, PDM_31 is
                // not 100747850 + 32.
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747883);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747884);
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747885);
                // Last lookup; 35 PDM handles plus one public void handle are resolved in all, and
                // none is used by the members shown here.
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr, 100747886);
            }

            /// <summary>
            /// Returns the Il2CppType for this class.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType {
                // Converts the native class into its runtime type handle, then wraps that handle
                // as an Il2CppSystem.Type. Il2CppType.Of<T>() is the replacement named in the
                // attribute.
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The static-field properties share one pattern. The getter copies the field's
            /// pointer-sized value into a local and wraps it, and the setter hands the runtime the
            /// native pointer behind the managed value.
            /// </summary>
            public static unsafe ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique_0
            {
                get
                {
                    // Starts at zero so a field that holds no object reads back as IntPtr.Zero and
                    // maps to null below.
                    IntPtr returnValue = IntPtr.Zero;
                    // The runtime writes the field's contents through the address of the local, so
                    // the local must be a full pointer-sized slot.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique_0, (void*)&returnValue);
                    IntPtr objectPointer = returnValue;
                    // A new wrapper is built on every read. Two reads of the same field return
                    // different managed objects, so compare them by native pointer rather than by
                    // reference.
                    return (objectPointer == IntPtr.Zero) ? null : new ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique(objectPointer);
                }
                set
                {
                    // The managed value is turned back into its native object pointer before the
                    // store; the runtime then places it in the static field found by the cached
                    // handle.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gets or sets the Action&lt;string&gt; held in "&lt;&gt;9__36_1", using the same read
            /// and write pattern as the property above.
            /// </summary>
            public static unsafe Il2CppSystem.Action<string> field_Public_Static_Action_1_String_0
            {
                get
                {
                    IntPtr returnValue = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_String_0, (void*)&returnValue);
                    IntPtr objectPointer = returnValue;
                    // Wraps a non-zero pointer as an Il2CppSystem.Action<string>, so callers get a
                    // native delegate wrapper and not a System.Action.
                    return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<string>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gets or sets the Action&lt;string&gt; held in "&lt;&gt;9__37_1". It is independent
            /// of the previous delegate field, and writing one leaves the other unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Action<string> field_Public_Static_Action_1_String_1
            {
                get
                {
                    IntPtr returnValue = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_String_1, (void*)&returnValue);
                    IntPtr objectPointer = returnValue;
                    // As with the other getters, an empty field gives null and any other value
                    // gives a new wrapper.
                    return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<string>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_String_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion

            #region "IL2Cpp Class Constructor Generator"

            /// <summary>
            /// Wraps an existing native object pointer, and the getters use it to turn field
            /// contents into managed objects. No native object is allocated here, so the pointer
            /// has to refer to a live instance of this class.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObAc1StAc1StUnique(IntPtr pointer) : base(pointer) {}

            #endregion
        }
    }
}

/*
 * Gives managed code access to a native runtime object holding three booleans, xState, yState and
 * zState, by wrapping a pointer to it. The static constructor resolves the native class, runs its
 * initialisation, and caches field and method handles. Every other member depends on those
 * handles, so nothing here works until that constructor has run. The static methods and the True
 * and False getters each invoke one cached native method with no instance and no arguments, turn a
 * native exception into a managed one, and wrap the returned pointer. The three bool properties
 * read and write the native object's memory directly, at offsets taken from the cached field
 * handles.
 */
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is required

using System;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace VRTK
{
    [Serializable]
    public class Vector3State : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle and the next two are set once in the static constructor. Each bool property
        /// turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xState;

        private static readonly IntPtr NativeFieldInfoPtr_yState;

        private static readonly IntPtr NativeFieldInfoPtr_zState;

        /// <summary>
        /// Native method handles, one per static wrapper below. Each is resolved by token in the
        /// static constructor and passed unchanged to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_False_Public_Static_get_Vector3State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3State_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_get_True_Public_Static_get_Vector3State_0;

        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe static Vector3State Method_Public_Static_Vector3State_0()
        {
            // Starts at zero and is passed by reference, so the runtime can store a thrown native
            // exception in it.
            IntPtr zero = IntPtr.Zero;
            // The method is static, so the instance argument is IntPtr.Zero. It takes no
            // parameters, so the argument array is null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3State_0, IntPtr.Zero, null, ref zero);
            // Checked before the result is used: if the native call threw, this raises a managed
            // exception and ptr is never wrapped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero pointer becomes null. Otherwise a new wrapper is built around the returned
            // native object, so two calls that return the same native object still give two
            // distinct managed instances. Comparisons should therefore not rely on the reference
            // equality of wrappers.
            return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
        }

        /// <summary>
        /// Same call shape as the method above, but bound to its own handle. Pointing a wrapper at
        /// another method's handle would call a different native method with no compile-time error.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Vector3State Method_Public_Static_Vector3State_PDM_0()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_0, IntPtr.Zero, null, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Vector3State Method_Public_Static_Vector3State_PDM_1()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_1, IntPtr.Zero, null, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Vector3State Method_Public_Static_Vector3State_PDM_2()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_2, IntPtr.Zero, null, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Vector3State Method_Public_Static_Vector3State_PDM_3()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_3, IntPtr.Zero, null, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Vector3State Method_Public_Static_Vector3State_PDM_4()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_4, IntPtr.Zero, null, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
        }

        /// <summary>
        /// A static property rather than a method, but it follows the same invoke, check and wrap
        /// sequence. Each read makes a fresh native call and creates a fresh wrapper, so any
        /// caching is up to the caller.
        /// </summary>
        public unsafe static Vector3State False
        {
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_False_Public_Static_get_Vector3State_0, IntPtr.Zero, null, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Vector3State Method_Public_Static_Vector3State_PDM_5()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_5, IntPtr.Zero, null, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe static Vector3State Method_Public_Static_Vector3State_1()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3State_1, IntPtr.Zero, null, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Vector3State Method_Public_Static_Vector3State_PDM_6()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_6, IntPtr.Zero, null, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
        }

        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Vector3State Method_Public_Static_Vector3State_PDM_7()
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_7, IntPtr.Zero, null, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
        }

        /// <summary>
        /// Paired with False. Reads go through the native getter each time, and nothing on the
        /// managed side keeps the returned instance.
        /// </summary>
        public unsafe static Vector3State True
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_True_Public_Static_get_Vector3State_0, IntPtr.Zero, null, ref zero);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
                return (ptr != IntPtr.Zero) ? new Vector3State(ptr) : null;
            }
        }

        /// <summary>
        /// Runs once, before any member of the type is used. The class pointer is stored first
        /// because every later lookup takes it. il2cpp_runtime_class_init then runs the native
        /// class's static initialisation, so the native getters and methods see initialised static
        /// state. Fields are found by name and methods by token, and the resulting handles stay
        /// fixed afterwards.
        /// </summary>
        static Vector3State()
        {
            // The assembly, namespace and class name strings must match the native class exactly,
            // or every lookup below gets an invalid class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "Vector3State");
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr);
            // These names must match the native field names exactly; the bool properties below
            // mirror them.
            NativeFieldInfoPtr_xState = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, "xState");
            NativeFieldInfoPtr_yState = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, "yState");
            NativeFieldInfoPtr_zState = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, "zState");
            // Each token identifies one native method of this class. Assigning a handle to the
            // wrong field would make its wrapper invoke a different method.
            NativeMethodInfoPtr_Method_Public_Static_Vector3State_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716156);
            NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716157);
            NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716158);
            NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716159);
            NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_3 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716160);
            NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_4 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716161);
            NativeMethodInfoPtr_get_False_Public_Static_get_Vector3State_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716162);
            NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_5 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716163);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716164);
            NativeMethodInfoPtr_Method_Public_Static_Vector3State_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716165);
            NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_6 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716166);
            NativeMethodInfoPtr_Method_Public_Static_Vector3State_PDM_7 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716167);
            NativeMethodInfoPtr_get_True_Public_Static_get_Vector3State_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr, 100716168);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising one. The static
        /// methods use it to wrap what the native side returns, and every property dereferences
        /// this pointer.
        /// </summary>
        public Vector3State(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class into its type handle, then into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Vector3State>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the flag in place in native memory, so native code sees a change at
        /// once and no managed copy exists. The address is the object's base pointer plus the field
        /// offset, looked up on every access. For example, for an object at address A and an offset
        /// of 16, the flag is the byte at A + 16.
        /// </summary>
        public unsafe bool xState
        {
            get
            {
                // Adding the offset to a byte pointer counts it in bytes. The result is then
                // reinterpreted as a bool pointer.
                return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xState));
            }
            // Writes straight into the native object with no validation step.
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xState)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as xState, using the yState handle. Mixing up the handles would
        /// silently read or write the wrong flag.
        /// </summary>
        public unsafe bool yState
        {
            get
            {
                return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yState));
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yState)) = value;
            }
        }

        /// <summary>
        /// Same pattern again, for the zState field.
        /// </summary>
        public unsafe bool zState
        {
            get
            {
                return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zState));
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zState)) = value;
            }
        }
    }
}

/*
 * Lets managed code call eleven native instance methods of a class nested inside DebugTriggerInfo,
 * each taking one TextMeshPro and returning nothing. The static constructor finds the nested class
 * from the outer class's stored pointer, runs its native initializer, and stores one method-info
 * pointer per method, looked up by name and signature, in static readonly fields. Each wrapper
 * turns this instance and its argument into native pointers, puts the argument in a one-slot stack
 * buffer, calls il2cpp_runtime_invoke, and rethrows any native exception. C# runs the static
 * constructor before any wrapper reads those fields, so every lookup comes before the first call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0626
#pragma warning disable CS1591

public partial class DebugTriggerInfo : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedTeVRUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handle for native PDM_18. It and the ten fields below are written only by
        /// the static constructor and read only by the wrapper with the same number.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_28;

        /// <summary>
        /// Reads DebugTriggerInfo's stored class pointer as the root of the nested-type search, so
        /// the outer class must be resolvable before this type is first touched.
        /// </summary>
        static ObjectNPrivateSealedTeVRUnique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugTriggerInfo>.NativeClassPtr, "ObjectNPrivateSealedTeVRUnique");
            // Runs the native class initializer before any method lookup or call, so the class's
            // native static state is ready when the first wrapper runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr);
            // The false argument marks the method as non-generic. The return-type and
            // parameter-type strings must match the native signature exactly; they pick this
            // overload among methods sharing the name.
            NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr, false, "Method_Internal_Void_TextMeshPro_PDM_18", "System.Void", new string[] { "TMPro.TextMeshPro" });
            NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr, false, "Method_Internal_Void_TextMeshPro_PDM_19", "System.Void", new string[] { "TMPro.TextMeshPro" });
            NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr, false, "Method_Internal_Void_TextMeshPro_PDM_20", "System.Void", new string[] { "TMPro.TextMeshPro" });
            NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr, false, "Method_Internal_Void_TextMeshPro_PDM_21", "System.Void", new string[] { "TMPro.TextMeshPro" });
            NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr, false, "Method_Internal_Void_TextMeshPro_PDM_22", "System.Void", new string[] { "TMPro.TextMeshPro" });
            NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr, false, "Method_Internal_Void_TextMeshPro_PDM_23", "System.Void", new string[] { "TMPro.TextMeshPro" });
            // Every lookup passes the same class pointer, so all eleven handles come from the one
            // nested class resolved above.
            NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr, false, "Method_Internal_Void_TextMeshPro_PDM_24", "System.Void", new string[] { "TMPro.TextMeshPro" });
            NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr, false, "Method_Internal_Void_TextMeshPro_PDM_25", "System.Void", new string[] { "TMPro.TextMeshPro" });
            NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr, false, "Method_Internal_Void_TextMeshPro_PDM_26", "System.Void", new string[] { "TMPro.TextMeshPro" });
            NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr, false, "Method_Internal_Void_TextMeshPro_PDM_27", "System.Void", new string[] { "TMPro.TextMeshPro" });
            // Last lookup. Adding a native method here means adding a field, a line like this one,
            // and a wrapper that reads that field.
            NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTeVRUnique>.NativeClassPtr, false, "Method_Internal_Void_TextMeshPro_PDM_28", "System.Void", new string[] { "TMPro.TextMeshPro" });
        }

        /// <summary>
        /// Calls native PDM_18 on this instance, passing the TextMeshPro as its only argument and
        /// returning nothing.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe void Method_Internal_Void_TextMeshPro_PDM_18( TMPro.TextMeshPro textMeshPro )
        {
            // Throws when this wrapper has no native object behind it, before the exception slot
            // or argument buffer are set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            // Exception slot filled by the runtime; it stays zero when the native method returns
            // normally.
            IntPtr intPtr = default( IntPtr );
            // One pointer slot for each native parameter. The stack buffer is freed when this
            // method returns, so the native call only borrows it.
            var args = stackalloc IntPtr[ 1 ];
            *args = IL2CPP.Il2CppObjectBaseToPtr( textMeshPro );
            // The argument conversion above uses the non-NotNull helper, so a null textMeshPro
            // becomes a zero pointer and reaches the native method as null instead of failing
            // here.
            var result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( ( void** ) args ), ref intPtr );
            // Turns a non-zero exception pointer into a managed exception thrown from this
            // wrapper, so native failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary( intPtr );
        }

        /// <summary>
        /// Same call path as PDM_18; only the method-info field handed to the runtime differs.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe void Method_Internal_Void_TextMeshPro_PDM_19( TMPro.TextMeshPro textMeshPro )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IntPtr intPtr = default( IntPtr );
            var args = stackalloc IntPtr[ 1 ];
            *args = IL2CPP.Il2CppObjectBaseToPtr( textMeshPro );
            // Passing the PDM_19 field here is what ties this wrapper to its native method. A
            // copied wrapper that kept another number's field would call that other method.
            var result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( ( void** ) args ), ref intPtr );
            Il2CppException.RaiseExceptionIfNecessary( intPtr );
        }

        /// <summary>
        /// Forwards to native PDM_20 with the same null handling: this must be backed by a native
        /// object, the argument may be null.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe void Method_Internal_Void_TextMeshPro_PDM_20( TMPro.TextMeshPro textMeshPro )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IntPtr intPtr = default( IntPtr );
            var args = stackalloc IntPtr[ 1 ];
            *args = IL2CPP.Il2CppObjectBaseToPtr( textMeshPro );
            // The instance pointer is converted again for the call itself; the earlier NotNull
            // check has already thrown if it was missing.
            var result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( ( void** ) args ), ref intPtr );
            Il2CppException.RaiseExceptionIfNecessary( intPtr );
        }

        /// <summary>
        /// Wrapper for native PDM_21, built the same way as the ones above it.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe void Method_Internal_Void_TextMeshPro_PDM_21( TMPro.TextMeshPro textMeshPro )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IntPtr intPtr = default( IntPtr );
            var args = stackalloc IntPtr[ 1 ];
            *args = IL2CPP.Il2CppObjectBaseToPtr( textMeshPro );
            var result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( ( void** ) args ), ref intPtr );
            // Native exceptions from PDM_21 are rethrown here, after the call has finished, not
            // during it.
            Il2CppException.RaiseExceptionIfNecessary( intPtr );
        }

        /// <summary>
        /// Wrapper for native PDM_22; the single argument slot matches the one parameter type given
        /// in its lookup.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe void Method_Internal_Void_TextMeshPro_PDM_22( TMPro.TextMeshPro textMeshPro )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IntPtr intPtr = default( IntPtr );
            // The buffer size must equal the native parameter count. With one TextMeshPro
            // parameter, one slot holds its pointer.
            var args = stackalloc IntPtr[ 1 ];
            *args = IL2CPP.Il2CppObjectBaseToPtr( textMeshPro );
            var result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( ( void** ) args ), ref intPtr );
            Il2CppException.RaiseExceptionIfNecessary( intPtr );
        }

        /// <summary>
        /// Wrapper for native PDM_23, invoked on this instance's native object.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe void Method_Internal_Void_TextMeshPro_PDM_23( TMPro.TextMeshPro textMeshPro )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IntPtr intPtr = default( IntPtr );
            var args = stackalloc IntPtr[ 1 ];
            *args = IL2CPP.Il2CppObjectBaseToPtr( textMeshPro );
            // The runtime reads the argument through the void** cast; the slot holds a raw object
            // pointer, not a managed reference.
            var result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( ( void** ) args ), ref intPtr );
            Il2CppException.RaiseExceptionIfNecessary( intPtr );
        }

        /// <summary>
        /// Wrapper for native PDM_24; nothing is returned to the managed caller.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe void Method_Internal_Void_TextMeshPro_PDM_24( TMPro.TextMeshPro textMeshPro )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IntPtr intPtr = default( IntPtr );
            var args = stackalloc IntPtr[ 1 ];
            *args = IL2CPP.Il2CppObjectBaseToPtr( textMeshPro );
            var result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( ( void** ) args ), ref intPtr );
            // A zero exception pointer means PDM_24 completed, and the wrapper simply returns.
            Il2CppException.RaiseExceptionIfNecessary( intPtr );
        }

        /// <summary>
        /// Wrapper for native PDM_25, resolved in the static constructor from its exact name and
        /// parameter type.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe void Method_Internal_Void_TextMeshPro_PDM_25( TMPro.TextMeshPro textMeshPro )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IntPtr intPtr = default( IntPtr );
            var args = stackalloc IntPtr[ 1 ];
            *args = IL2CPP.Il2CppObjectBaseToPtr( textMeshPro );
            var result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( ( void** ) args ), ref intPtr );
            Il2CppException.RaiseExceptionIfNecessary( intPtr );
        }

        /// <summary>
        /// Wrapper for native PDM_26; calling it before the static constructor runs is impossible
        /// because reading the field triggers that constructor.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe void Method_Internal_Void_TextMeshPro_PDM_26( TMPro.TextMeshPro textMeshPro )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IntPtr intPtr = default( IntPtr );
            var args = stackalloc IntPtr[ 1 ];
            *args = IL2CPP.Il2CppObjectBaseToPtr( textMeshPro );
            // The handle passed here came from GetIl2CppMethod with the PDM_26 name string, so the
            // two must stay in step.
            var result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( ( void** ) args ), ref intPtr );
            Il2CppException.RaiseExceptionIfNecessary( intPtr );
        }

        /// <summary>
        /// Wrapper for native PDM_27, using the same exception slot pattern as the others.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe void Method_Internal_Void_TextMeshPro_PDM_27( TMPro.TextMeshPro textMeshPro )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IntPtr intPtr = default( IntPtr );
            var args = stackalloc IntPtr[ 1 ];
            *args = IL2CPP.Il2CppObjectBaseToPtr( textMeshPro );
            var result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( ( void** ) args ), ref intPtr );
            Il2CppException.RaiseExceptionIfNecessary( intPtr );
        }

        /// <summary>
        /// Wrapper for native PDM_28, the last of the eleven bindings on this class.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe void Method_Internal_Void_TextMeshPro_PDM_28( TMPro.TextMeshPro textMeshPro )
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            IntPtr intPtr = default( IntPtr );
            var args = stackalloc IntPtr[ 1 ];
            *args = IL2CPP.Il2CppObjectBaseToPtr( textMeshPro );
            // Invokes PDM_28 with this instance and the one-slot argument buffer; any native
            // exception is written to the slot.
            var result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Internal_Void_TextMeshPro_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), ( ( void** ) args ), ref intPtr );
            // Ends the call chain: a native exception from PDM_28 surfaces here as a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary( intPtr );
        }
    }
}

/*
 * Exposes a native IL2CPP runtime object, nested in SelectPlayers, to managed C# through wrapper
 * methods and one property getter that each call one parameterless native method on it. Every
 * wrapper takes the same path: it turns this wrapper into its native object pointer, resolves a
 * method handle held in a static readonly field against the object's runtime class, calls the
 * result through il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a
 * managed one. Results come back in three shapes: nothing for void methods, a new
 * Il2CppSystem.Object wrapper or null for object results, and an unboxed bool for boolean results.
 * The wrappers share no managed state; they rely only on the native object and the static handles,
 * which being static readonly can only be assigned by a static initializer or static constructor
 * of the class.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using VRC.SDKBase;
using VRC;
using ExitGames.Client.Photon;
using VRC.Udon;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace DiskWars
{
    public partial class SelectPlayers : MonoBehaviour
    {
        [ObfuscatedName("DiskWars.SelectPlayers/ǄǅǅǅǅǄǅǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǄǅǅǄǅǄǅǅǅǄǅǅǅǄǄǅǅǄǄǄǄǅǅǅ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native void method whose handle is
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 on this object and
            /// returns when it finishes, or throws if it failed.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                // Gets the native object pointer that this wrapper holds, which is passed to the
                // invoke below as the instance the method runs on.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Starts at zero and is passed by ref because il2cpp_runtime_invoke writes a
                // nonzero native exception pointer here when the called method throws.
                var exc = default(IntPtr);
                
                // The native method takes no parameters, so a null argument array is passed
                // instead of an array of pointers to argument values.
                void** param = null;

                // il2cpp_object_get_virtual_method first resolves the stored handle against the
                // runtime class of this.Pointer, so the implementation actually attached to this
                // object is the one that runs.
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), 
                    intPtr,
                    (void**)param,
                    ref exc
                );
                // Turns a captured native exception into a managed throw; without it a failing
                // native call would return as if it had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 and returns its result
            /// typed only as the base Il2CppSystem.Object, so a caller needing a narrower type has
            /// to convert the wrapper.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                // Runs before __result is examined, so a failed call ends here by throwing instead
                // of wrapping whatever pointer came back.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero pointer means the native method returned null, and it becomes C# null
                // rather than a wrapper around address zero; any nonzero pointer, say one to a
                // native string, becomes a new Il2CppSystem.Object around that same address.
                if (__result != System.IntPtr.Zero)
                    return new Il2CppSystem.Object(__result);
                return null;
            }

            /// <summary>
            /// Calls the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 and reads its boolean
            /// result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                // Checked before the result is unboxed, because a thrown native exception leaves
                // no boolean to read.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // il2cpp_runtime_invoke hands back value-type results as boxed objects, so
                // il2cpp_object_unbox yields a pointer to the box's data and that data is read as
                // a bool; a native true arrives as a box whose payload reads as true here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Same object-returning path as Method_Private_Virtual_Final_New_Object_0, but
            /// resolved from NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1, so a
            /// different native method runs.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Zero maps to null; a nonzero pointer gets a fresh wrapper on each call, so two
                // calls returning the same native object give two distinct managed wrappers.
                if (__result != System.IntPtr.Zero)
                    return new Il2CppSystem.Object(__result);
                return null;
            }

            /// <summary>
            /// Object-returning wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2; a native exception is
            /// rethrown before any wrapping.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                if (__result != System.IntPtr.Zero)
                    return new Il2CppSystem.Object(__result);
                return null;
            }

            /// <summary>
            /// Object-returning wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3, returning null when
            /// the native result pointer is zero.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                if (__result != System.IntPtr.Zero)
                    return new Il2CppSystem.Object(__result);
                return null;
            }

            /// <summary>
            /// Void wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1; its only observable
            /// outcome from managed code is a normal return or a rethrown exception.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                // The invoke result is not inspected for void methods; only the exception pointer
                // decides whether this call throws.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Void wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2, following the same
            /// resolve, invoke and rethrow steps.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_2()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Void wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_3()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Object-returning wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                if (__result != System.IntPtr.Zero)
                    return new Il2CppSystem.Object(__result);
                return null;
            }

            /// <summary>
            /// Boolean wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1; the value is read
            /// from the boxed result as in Method_Private_Virtual_Final_New_Boolean_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Object-returning wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                if (__result != System.IntPtr.Zero)
                    return new Il2CppSystem.Object(__result);
                return null;
            }

            /// <summary>
            /// Void wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_4()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Object-returning wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                if (__result != System.IntPtr.Zero)
                    return new Il2CppSystem.Object(__result);
                return null;
            }

            /// <summary>
            /// Boolean wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Boolean wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Boolean wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Calls the native method behind
            /// NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7, whose handle name
            /// differs from this wrapper's name, and returns the unboxed bool it produces.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                // The handle is resolved virtually like the others, so the runtime class of this
                // object decides which MoveNext body runs.
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Void wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_5()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Boolean wrapper for the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_5()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var exc = default(IntPtr);

                void** param = null;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5),
                    intPtr,
                    (void**)param,
                    ref exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Read-only property whose getter calls the native method behind
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, so every read
            /// makes a fresh native call rather than returning a cached value.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [CallerCount(1859)]
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    var exc = default(IntPtr);

                    void** param = null;

                    // The getter uses the same virtual resolve and invoke as the methods, so
                    // reading the property can throw whatever the native getter throws.
                    var __result = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0),
                        intPtr,
                        (void**)param,
                        ref exc
                    );
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    // A zero native result reads as null; otherwise the property yields a new base
                    // Il2CppSystem.Object wrapper around the returned pointer.
                    if (__result != System.IntPtr.Zero)
                        return new Il2CppSystem.Object(__result);
                    return null;
                }
            }

            /// <summary>
            /// Handles describing native fields of the wrapped object, named after each field's
            /// type and index; they are static readonly, so they are the same for every instance of
            /// this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_SelectPlayers_0;

            /// <summary>
            /// Native method handles, one per native method; each wrapper above passes exactly one
            /// of them to il2cpp_object_get_virtual_method, and the handle must be valid before
            /// that wrapper is first called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

            /// <summary>
            /// Handle used by the MoveNext wrapper, which the names pair with that method even
            /// though they are spelled differently.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

            /// <summary>
            /// Handle used by the prop_Object_1 getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
        }
    }
}

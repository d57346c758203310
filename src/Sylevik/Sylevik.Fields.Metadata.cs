/*
 * Lets managed code read and write the fields of native IL2CPP objects and call their methods
 * through wrapper types that hold only a native pointer. Each field property asks the runtime for
 * the field's byte offset from a field-info handle, adds it to the wrapper's Pointer, and
 * dereferences the result as the field's type, so every read and write goes straight to native
 * memory. The nested Metadata wrapper resolves its class pointer and field handles in a static
 * constructor, which C# runs before any of its members are used. The other nested wrapper calls
 * native virtual methods by handle with no arguments and turns any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Sylevik
{
    public partial class Sylevik : MonoBehaviour
    {
        /// <summary>
        /// A 32-bit float stored inside the native object; the offset is requested from IL2CPP on
        /// every access, so each read sees whatever native code last wrote there.
        /// </summary>
        public unsafe float stereoSeparation
        {
            get
            {
                // The arithmetic is done on byte* so the offset counts bytes: with a Pointer of
                // 0x1000 and an offset of 0x20, the float is read from 0x1020.
                var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stereoSeparation));
                return *(float*) ptr;
            }
            // Writes straight into native memory with no range check or conversion, so NaN or
            // infinity is stored exactly as given.
            set
            {
                *(float*) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stereoSeparation)) = value;
            }
        }

        /// <summary>
        /// A reference field whose native slot holds a raw object pointer rather than the Camera
        /// itself.
        /// </summary>
        public unsafe Camera field_Private_Camera_1
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_1));
                // The slot contains a pointer to the native object, so it is dereferenced as
                // IntPtr, not as a value.
                var nativeClass = *(IntPtr*) ptr;
                // A zero pointer maps to null; any other value gets a new Camera wrapper on each
                // read, so two reads return distinct managed objects over the same native object.
                return nativeClass == IntPtr.Zero ? null : new Camera(nativeClass);
            }
            // Il2CppObjectBaseToPtr turns the given wrapper into its native pointer, and only that
            // pointer slot is overwritten.
            set
            {
                *(IntPtr*) ((byte*) (IntPtr) this.Pointer +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Bridges a native string field: the getter converts the native string into a managed
        /// string, and the setter converts the managed value into a native string and stores its
        /// pointer.
        /// </summary>
        public unsafe string field_Private_String_1
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1));
                // The slot is dereferenced to get the native string pointer before conversion;
                // managed strings are immutable, so changing the field takes a call to the setter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                *(IntPtr*) ((byte*) (IntPtr) this.Pointer +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1)) =
                    IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// A 32-bit integer read and written through int*, so each write replaces all four bytes at
        /// the field's offset.
        /// </summary>
        public unsafe int field_Private_Int32_2
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) (IntPtr) this.Pointer +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2)) = value;
            }
        }

        /// <summary>
        /// Managed view of a native value type nested in the outer class; like the outer class,
        /// every property reaches its data through the wrapper's pointer plus a field offset, and
        /// no field values are held on the managed side.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class Metadata : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info handles, one per native field; static readonly means they are set only in
            /// the static constructor, and each property passes its handle to
            /// il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_game;
            private static readonly IntPtr NativeFieldInfoPtr_username;
            private static readonly IntPtr NativeFieldInfoPtr_developerUrl;
            /// <summary>
            /// Handle for the Vector3 field, whose offset marks the start of three consecutive
            /// floats.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_lookDirection;
            private static readonly IntPtr NativeFieldInfoPtr_eyeDistance;
            private static readonly IntPtr NativeFieldInfoPtr_roomTitle;
            private static readonly IntPtr NativeFieldInfoPtr_gameDescription;
            /// <summary>
            /// Handles for the two list fields; the lists live in native memory and are reached
            /// through the pointer stored in each field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tags;
            private static readonly IntPtr NativeFieldInfoPtr_people;
            private static readonly IntPtr NativeFieldInfoPtr_albumName;
            private static readonly IntPtr NativeFieldInfoPtr_uploadSessionToAlbum;
            private static readonly IntPtr NativeFieldInfoPtr_isPrivateAlbum;

            /// <summary>
            /// Builds the state every property depends on, in a fixed order: the class pointer
            /// first, then class initialisation, then the field handles, since each field lookup
            /// needs the class pointer.
            /// </summary>
            static Metadata()
            {
                // Finds this type as the nested type named Metadata inside the outer class's
                // native class, so it relies on the outer class pointer held in
                // Il2CppClassPointerStore.
                Il2CppClassPointerStore<Metadata>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "Metadata");
                // Runs the native class's own static initialisation before any of its fields are
                // looked up or touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Metadata>.NativeClassPtr);
                // Each handle is found by the field's exact native name, so changing one of these
                // strings changes which native field the matching property reads and writes.
                NativeFieldInfoPtr_game =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "game");
                NativeFieldInfoPtr_username =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "username");
                NativeFieldInfoPtr_developerUrl =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "developerUrl");
                NativeFieldInfoPtr_lookDirection =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "lookDirection");
                NativeFieldInfoPtr_eyeDistance =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "eyeDistance");
                NativeFieldInfoPtr_roomTitle =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "roomTitle");
                NativeFieldInfoPtr_gameDescription =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "gameDescription");
                NativeFieldInfoPtr_tags =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "tags");
                NativeFieldInfoPtr_people =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "people");
                NativeFieldInfoPtr_albumName =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "albumName");
                NativeFieldInfoPtr_uploadSessionToAlbum =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "uploadSessionToAlbum");
                NativeFieldInfoPtr_isPrivateAlbum =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metadata>.NativeClassPtr, "isPrivateAlbum");
            }

            /// <summary>
            /// Wraps an existing native pointer and allocates nothing; the pointer has to refer to
            /// a native Metadata instance for the field offsets to land on the right data.
            /// </summary>
            public Metadata(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Turns the native class pointer into a type handle with il2cpp_class_get_type,
                // then into an Il2CppSystem.Type.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Metadata>.NativeClassPtr)); }
            }

            /// <summary>
            /// Each string property here follows one pattern: the getter converts the native string
            /// found at the field's offset, and the setter converts the managed value and stores
            /// the resulting pointer in that slot.
            /// </summary>
            public unsafe string game
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    *(IntPtr*) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game)) =
                        IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            public unsafe string username
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    *(IntPtr*) ((byte*) (IntPtr) this.Pointer +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_username)) =
                        IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            public unsafe string developerUrl
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_developerUrl));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    *(IntPtr*) ((byte*) (IntPtr) this.Pointer +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_developerUrl)) =
                        IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Vector3 is three floats, so reading through Vector3* takes 12 contiguous bytes from
            /// the field's offset; this relies on the managed and native layouts of Vector3
            /// matching.
            /// </summary>
            public unsafe Vector3 lookDirection
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookDirection));
                    return *(Vector3*) ptr;
                }
                set
                {
                    *(Vector3*) ((byte*) (IntPtr) this.Pointer +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookDirection)) = value;
                }
            }

            /// <summary>
            /// A raw float read and written with no validation of its range.
            /// </summary>
            public unsafe float eyeDistance
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeDistance));
                    return *(float*) ptr;
                }
                set
                {
                    *(float*) ((byte*) (IntPtr) this.Pointer +
                               IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeDistance)) = value;
                }
            }

            public unsafe string roomTitle
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomTitle));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    *(IntPtr*) ((byte*) (IntPtr) this.Pointer +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomTitle)) =
                        IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            public unsafe string gameDescription
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDescription));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    *(IntPtr*) ((byte*) (IntPtr) this.Pointer +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDescription)) =
                        IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// The getter wraps the native list pointer in a new managed list wrapper, or returns
            /// null when the slot is zero; the setter stores the pointer of the given wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> tags
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags));
                    var nativeClass = *(IntPtr*) ptr;
                    // The returned wrapper points at the native list itself, so items added or
                    // removed through it change the list this object holds, with no setter call
                    // needed.
                    return nativeClass == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(nativeClass);
                }
                set
                {
                    *(IntPtr*) ((byte*) (IntPtr) this.Pointer +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same pointer-based pattern as tags, over its own field offset.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> people
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_people));
                    var nativeClass = *(IntPtr*) ptr;
                    return nativeClass == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(nativeClass);
                }
                set
                {
                    *(IntPtr*) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_people)) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe string albumName
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_albumName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    *(IntPtr*) ((byte*) (IntPtr) this.Pointer +
                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_albumName)) =
                        IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Each bool field here is one byte at its offset, read and written through bool*.
            /// </summary>
            public unsafe bool uploadSessionToAlbum
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadSessionToAlbum));
                    return *(bool*) ptr;
                }
                set
                {
                    *(bool*) ((byte*) (IntPtr) this.Pointer +
                              IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadSessionToAlbum)) = value;
                }
            }

            public unsafe bool isPrivateAlbum
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrivateAlbum));
                    return *(bool*) ptr;
                }
                set
                {
                    *(bool*) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrivateAlbum)) =
                        value;
                }
            }
        }

        [ObfuscatedName("Sylevik.Sylevik/ǅǄǅǄǅǄǅǄǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǄǅǅǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǄǄǅǄǅ")]
        public sealed partial class
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields of this class; being static readonly, they can be
            /// assigned only during static initialisation.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Sylevik_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_IEnumerable_1_ScreenFadeControl_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_0;
            /// <summary>
            /// Method-info handles; each calling method below passes one to
            /// il2cpp_object_get_virtual_method, which picks the implementation for the object's
            /// actual native class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

            /// <summary>
            /// Calls a native method that takes no arguments: the override is resolved for this
            /// object, invoked, and any native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes a native exception pointer here if the call throws;
                // it stays zero when the call completes normally.
                var ___0_ex = default(IntPtr);
                // A null argument array, matching a native method that takes no parameters.
                IntPtr* intPtr =
                    (IntPtr*) null;
                // Resolves the override on this object's class, then invokes it with this object
                // as the instance.
                var methodInfoPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ___0_ex);
                // Converts a reported native exception into a managed throw, so a native failure
                // surfaces at this call site instead of passing silently.
                Il2CppException.RaiseExceptionIfNecessary(___0_ex);
            }

            /// <summary>
            /// Same resolve, invoke and rethrow path as the first method, targeting a different
            /// method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___0_ex = default(IntPtr);
                IntPtr* intPtr =
                    (IntPtr*) null;
                var methodInfoPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ___0_ex);
                Il2CppException.RaiseExceptionIfNecessary(___0_ex);
            }

            /// <summary>
            /// Same calling pattern again, with its own method handle and no arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___0_ex = default(IntPtr);
                IntPtr* intPtr =
                    (IntPtr*) null;
                var methodInfoPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ___0_ex);
                Il2CppException.RaiseExceptionIfNecessary(___0_ex);
            }

            /// <summary>
            /// Property form of a native getter: the invoke returns a raw object pointer, which is
            /// wrapped or mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [CallerCount(1859)] get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ___0_ex = default(IntPtr);
                    IntPtr* intPtr =
                        (IntPtr*) null;
                    // The value returned by il2cpp_runtime_invoke is the native object the getter
                    // produced, not method information.
                    var methodInfoPtr =
                        IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ___0_ex);
                    // The exception check comes before the return value is used, so a failed call
                    // throws instead of wrapping an invalid pointer.
                    Il2CppException.RaiseExceptionIfNecessary(___0_ex);
                    var nativeClassPtr = methodInfoPtr;
                    // The wrapper is typed only as the base Il2CppSystem.Object, so callers that
                    // need a more specific type must re-wrap the same pointer as that type.
                    return nativeClassPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(nativeClassPtr);
                }
            }

            /// <summary>
            /// Same call-and-wrap path as prop_Object_1 but through a separate method handle,
            /// creating a new result wrapper on each call.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___0_ex = default(IntPtr);
                IntPtr* intPtr =
                    (IntPtr*) null;
                var methodInfoPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ___0_ex);
                Il2CppException.RaiseExceptionIfNecessary(___0_ex);
                var nativeClassPtr = methodInfoPtr;
                // Trace: a native return of 0 gives null; a return of 0x2000 gives a new wrapper
                // whose Pointer is 0x2000.
                return nativeClassPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(nativeClassPtr);
            }
        }
    }
}

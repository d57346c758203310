/*
 * Wraps two nested native classes of SelectPlayers so managed code can read their state and call
 * their methods through the IL2CPP runtime. The first class's static constructor finds its native
 * class as a nested type of SelectPlayers and initializes it. It then caches pointers that
 * describe its fields and methods. Its properties use those field pointers to find offsets, then
 * read and write the values directly in the native object's memory. The second class keeps its own
 * cache of such pointers. Each of its methods uses one to find the implementation for the object's
 * runtime class, invokes it with no arguments, raises any native exception in managed code, and
 * then wraps or unboxes the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace DiskWars
{
    public partial class SelectPlayers : UnityEngine.MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any member of this wrapper is used, so every cached pointer below
            /// is set by the time a property or method reads it. The steps must stay in this order,
            /// because each lookup after the first takes the class pointer stored in the first
            /// step.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǄǅǅǄǅǄǅǅǅǄǅǅǅǄǄǅǅǄǄǄǄǅǅǅ");
                // Runs the native class's static initialization before its fields and methods are
                // looked up and before any instance is touched through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr);
                // Field lookups return field-description pointers rather than values. The property
                // accessors below pass these to il2cpp_field_get_offset on every access to find
                // where the value sits inside an instance.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, "field_Private_Int32_0");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, "field_Private_Object_0");
                NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, "field_Public_Single_0");
                NativeFieldInfoPtr_field_Public_SelectPlayers_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, "field_Public_SelectPlayers_0");
                // The false argument marks the method as non-generic. The return type name and the
                // empty parameter-type array together pick the overload, so two methods with the
                // same name but different signatures resolve to different pointers.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
                // This is the only lookup in this constructor with a parameter list: a single
                // System.Int32. If the native signature changes, the lookup no longer matches this
                // description.
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
                // The native method is found under the plain name MoveNext, while the cached field
                // that holds it carries a longer suffixed name. A rename of the field therefore
                // does not affect the lookup.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
                // The get_ prefix in this name marks a property getter. In the second class, a
                // getter bound the same way backs the prop_Object_1 property.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoInMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            }

            /// <summary>
            /// Exposes a float stored inline in the native object. No runtime call is made, so
            /// reads and writes cost only an offset lookup and a memory access.
            /// </summary>
            public unsafe Single field_Public_Single_0
            {
                get
                {
                    // The field's address is the object's base address plus the field offset. For
                    // example, a base of 0x1000 and an offset of 0x18 place the float at 0x1018.
                    // The NotNull conversion refuses a wrapper that has no native object behind
                    // it.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
                    // Reinterprets those bytes as a Single and copies the value out. Later changes
                    // to the native field are not reflected in the returned value.
                    return *(Single*)(void*)ptr;
                }
                // Writes the value straight into native memory at the same computed address. No
                // runtime method or field setter is invoked.
                set
                {
                    *(Single*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
                }
            }

            /// <summary>
            /// Exposes a reference field that holds a SelectPlayers object. The field stores a raw
            /// native object pointer, which is converted to and from a managed wrapper on each
            /// access.
            /// </summary>
            public unsafe SelectPlayers field_Public_SelectPlayers_0
            {
                get
                {
                    // Computes the address of the reference slot in the same way the float
                    // property does.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SelectPlayers_0);
                    // Reads the pointer stored in that slot. The result is the address of the
                    // referenced native object, not the object itself.
                    var ptr2 = *(IntPtr*)(void*)ptr;
                    // A zero pointer becomes null. Any other value gets a fresh SelectPlayers
                    // wrapper on each read, so two reads can return distinct wrapper instances
                    // over the same native object.
                    return (ptr2 == (IntPtr)0) ? null : new SelectPlayers(ptr2);
                }
                // Stores the native pointer of the given wrapper into the slot. This uses the
                // plain conversion rather than the NotNull one used for this, so the assigned
                // value is not required to be non-null.
                set
                {
                    *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SelectPlayers_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        [ObfuscatedName("DiskWars.SelectPlayers/ǄǄǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǄǄǅǄǄǄǄǄǄǄǄǄǅǅǄǅǄǅǄǅǅǅǄǅǅ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// These static fields hold field-description pointers for the second class. The
            /// instance members shown here do not read them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_SelectPlayers_0;
            /// <summary>
            /// Each method wrapper below reads one of these method-description pointers. A zero
            /// pointer here would make the virtual-method lookup in that wrapper fail.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;
            /// <summary>
            /// The declarations list a method with an Int32 parameter and a MoveNext entry, but no
            /// wrapper for either appears in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15;

            /// <summary>
            /// Calls a parameterless native method that returns a reference. The result comes back
            /// as a generic Il2CppSystem.Object wrapper and is not cast to any more specific type.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
            {
                // The result of this call is discarded. It serves only to fail early when the
                // wrapper has no native object, before any lookup or invocation happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the exception pointer from the invoke call. It starts at zero so that a
                // value that is still zero afterwards means no exception was thrown.
                IntPtr intPtr = IntPtr.Zero;
                // Resolves the method description against the object's actual runtime class, so
                // the call reaches the implementation that applies to this instance, as a virtual
                // call would.
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0);
                // A null argument array is passed because the native method takes no parameters.
                void** ptr = (void**)(void*)default(IntPtr);
                // Invokes the native method on this object and returns the raw object pointer that
                // the method produced.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Turns a non-zero exception pointer into a thrown managed exception. Because of
                // this, the result below is used only when the native call completed normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = ptr2;
                // A zero result maps to null. Any other pointer is wrapped in a new
                // Il2CppSystem.Object, so the caller must cast it if it needs a more specific
                // type.
                return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// This void wrapper follows the same lookup and invoke steps but ignores the invoke
            /// result. Its observable effects are any changes made to native state and any
            /// exception raised.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
                void** ptr = (void**)(void*)default(IntPtr);
                // The returned pointer is discarded, because a void method has nothing to box.
                IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This read-only property invokes the get_Object_0 method through the same virtual
            /// lookup. Each read performs a full runtime call rather than reading a field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [CallerCount(1859)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // Uses the getter's own method-description pointer, not the one used by
                    // Method_Private_Virtual_Final_New_Object_0, even though both wrappers have
                    // the same shape.
                    IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
                    void** ptr = (void**)(void*)default(IntPtr);
                    var ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var result = ptr2;
                    // A null native result reaches the caller as null, so callers must check for
                    // null before dereferencing it.
                    return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// This wrapper is identical in shape to the other void wrappers. Only the cached
            /// method pointer it passes to the lookup differs.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
                void** ptr = (void**)(void*)default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Each Object-returning wrapper binds a different cached pointer. Swapping two of
            /// these pointers silently calls the wrong native method, because the signatures match.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1);
                void** ptr = (void**)(void*)default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = ptr2;
                return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// Follows the same pattern: a null check, a virtual lookup, an invoke with no
            /// arguments, an exception check, and then the wrapping step.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2);
                void** ptr = (void**)(void*)default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = ptr2;
                return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// Same pattern again. The resulting wrapper object is new on every call, even when the
            /// native method returns the same object each time.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3);
                void** ptr = (void**)(void*)default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = ptr2;
                return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// This is a parameterless void call. Any exception thrown natively surfaces in managed
            /// code only after the invoke returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2);
                void** ptr = (void**)(void*)default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns a new wrapper each call. Reference equality between two results therefore
            /// does not show whether they point to the same native object.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4);
                void** ptr = (void**)(void*)default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = ptr2;
                return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// This bool-returning wrapper differs from the reference wrappers only in how it
            /// converts the result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0);
                void** ptr = (void**)(void*)default(IntPtr);
                // For a bool return, the runtime hands back the value boxed as a native object,
                // not the raw value.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the box's payload, which is read as a bool. The
                // native call must therefore return a non-null box.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Same reference-returning pattern, bound to its own method pointer.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5);
                void** ptr = (void**)(void*)default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = ptr2;
                return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// This void wrapper uses the same steps and has no return value to convert.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3);
                void** ptr = (void**)(void*)default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Another void wrapper. Only the cached pointer passed at the lookup step separates it
            /// from its neighbours.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4);
                void** ptr = (void**)(void*)default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This is a second bool wrapper. It also relies on the native call returning a boxed
            /// value that can be unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1);
                void** ptr = (void**)(void*)default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The value is read straight from the box's payload. The bool is copied out, so
                // the box is not referenced after this line.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Same void pattern; the exception check is its only way of reporting failure.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5);
                void** ptr = (void**)(void*)default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns null for a zero native result and a new Il2CppSystem.Object wrapper
            /// otherwise.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6);
                void** ptr = (void**)(void*)default(IntPtr);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = ptr2;
                return (result == (IntPtr)0) ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// Same void pattern, with the lookup resolving the implementation for this object's
            /// runtime class.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6);
                void** ptr = (void**)(void*)default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This is the last void wrapper. Like every wrapper in this class, it passes no
            /// arguments and reports failure only through the exception check.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_7()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = (IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7);
                void** ptr = (void**)(void*)default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // If an exception pointer came back, it is raised here. Otherwise the method
                // returns with nothing further to do.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}

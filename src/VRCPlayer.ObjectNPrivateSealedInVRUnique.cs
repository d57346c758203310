/*
 * Lets managed code reach two native classes nested in VRCPlayer: it reads and writes their fields
 * and calls their methods on objects that live in the native runtime. Each class resolves its
 * native class pointer, then field and method handles, once in its static constructor, and keeps
 * them in static readonly fields that every accessor reads later. Field accessors add a field's
 * offset to the object's native address and read or write memory there directly. Each method
 * wrapper resolves the object's actual override, invokes it through the runtime, turns any native
 * exception into a managed one, then unboxes or wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;

    public partial class VRCPlayer : VRCNetworkBehaviour
    {
        public sealed partial class ObjectNPrivateSealedInVRUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the Int32 field, assigned once in the static constructor; the
            /// getter and setter pass it to il2cpp_field_get_offset on every access instead of
            /// keeping the offset itself.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            /// <summary>
            /// Native handle for the field that holds a VRCPlayer reference; its getter and setter
            /// use it the same way, but they move a pointer rather than an int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCPlayer_0;

            /// <summary>
            /// C# runs this before the first static field is read or the first instance is created,
            /// so both handles are set before any accessor can use them.
            /// </summary>
            static ObjectNPrivateSealedInVRUnique()
            {
                // Binds the native class, then its fields by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedInVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ObjectNPrivateSealedInVRUnique");
                // Runs the native class's static initialization. It must follow the store above
                // because it reads that pointer, and it comes before the field lookups so the
                // native class is ready when they run.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedInVRUnique>.NativeClassPtr);
                // Looks up the field by its exact native name. The string must match the native
                // field and not the C# property, so renaming only the property keeps this lookup
                // working.
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInVRUnique>.NativeClassPtr, "field_Public_Int32_0");
                NativeFieldInfoPtr_field_Public_VRCPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInVRUnique>.NativeClassPtr, "field_Public_VRCPlayer_0");
            }

            // Fields
            public unsafe System.Int32 field_Public_Int32_0
            {
                // Address arithmetic: the object's native address plus the field offset. For
                // example, with the object at 0x1000 and an offset of 0x10, four bytes are read at
                // 0x1010 and taken as an int. The offset is fetched again on each read.
                get => *(int*)(((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCPlayer.ObjectNPrivateSealedInVRUnique.NativeFieldInfoPtr_field_Public_Int32_0));
                // Writes the four bytes straight into native memory with no runtime call, so the
                // new value is seen at once by native code that reads this field.
                set => *(int*)(((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCPlayer.ObjectNPrivateSealedInVRUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
            /// <summary>
            /// Reference field. Native memory holds only a pointer, so the getter builds a wrapper
            /// around it and the setter stores the native pointer behind a wrapper.
            /// </summary>
            public unsafe VRCPlayer field_Public_VRCPlayer_0
            {
                // A zero pointer gives null. Otherwise a new VRCPlayer wrapper is built on every
                // read, so two reads of the same field give two distinct C# objects; compare them
                // by native pointer, not with ReferenceEquals.
                get { IntPtr objectPointer = *(IntPtr*)(((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCPlayer.ObjectNPrivateSealedInVRUnique.NativeFieldInfoPtr_field_Public_VRCPlayer_0)); return objectPointer == IntPtr.Zero ? null : new VRCPlayer(objectPointer); }
                // The value is converted with Il2CppObjectBaseToPtr, which is not the NotNull
                // variant used for this, and the resulting pointer is stored in the field slot as
                // it is.
                set => *(IntPtr*)(((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCPlayer.ObjectNPrivateSealedInVRUnique.NativeFieldInfoPtr_field_Public_VRCPlayer_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("VRCPlayer/ǅǅǄǄǄǅǅǅǄǅǅǄǅǅǄǄǄǅǄǄǅǄǄǅǄǄǅǅǅǄǅǅǄǄǅǅǄǅǅǄǅǅǄǅǄǄǅ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique : Il2CppSystem.Object
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
            /// <summary>
            /// Field handles for the second class, filled by name in its static constructor. No
            /// property in this class reads them, so they matter only to code that computes field
            /// offsets from them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Object_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_String_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Action_2_String_Texture2D_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Action_1_String_0;
            /// <summary>
            /// Method handles, one per native method. Each wrapper below passes its handle to the
            /// runtime's virtual lookup, so a handle paired with the wrong wrapper would call a
            /// different native method with no compile-time error.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
            /// <summary>
            /// The only method handle looked up by the plain name MoveNext; every other handle is
            /// found by a name that matches its own field suffix.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
            /// <summary>
            /// Handle for the single method here that takes a parameter, one System.Int32, as the
            /// lookup in the static constructor declares.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            /// <summary>
            /// The nested-type lookup reads the stored class pointer of VRCPlayer, so that pointer
            /// must already be set when this runs. The string passed in must stay equal to the part
            /// after "VRCPlayer/" in the attribute on this class.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǅǅǄǄǄǅǅǅǄǅǅǄǅǅǄǄǄǅǄǄǅǄǄǅǄǄǅǅǅǄǅǅǄǄǅǅǄǅǅǄǅǅǄǅǄǄǅ");
                // Same order as in the first class: store the class pointer, run native class
                // initialization, then resolve fields and methods against that pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr);
                // Each field is found by its native name. The six lookups depend only on the class
                // pointer, not on one another, so their order among themselves is free.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, "field_Private_Int32_0");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, "field_Private_Object_0");
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, "field_Public_Int32_0");
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, "field_Public_String_0");
                NativeFieldInfoPtr_field_Public_Action_2_String_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, "field_Public_Action_2_String_Texture2D_0");
                NativeFieldInfoPtr_field_Public_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, "field_Public_Action_1_String_0");
                // The arguments are the class, false for a method that is not generic, the native
                // method name, the return type name and the parameter type names. An empty array
                // picks the overload that has no parameters.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
                // The lookup name differs from the handle's field name, so renaming the field is
                // safe, but changing the string changes which native method is bound.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
                // Parameter types are given by full type name; here one System.Int32 picks the
                // overload that takes a single int among the methods sharing this name.
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            }

            // Methods
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                // Called only for its check on this before any native work. Its return value is
                // dropped, and the later calls convert this again.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc starts at zero, and the runtime writes an exception pointer into it if the
                // call throws. eh_ptr stays null and is passed as the argument array because this
                // method takes no arguments.
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                // First resolves the override that matches the object's runtime class from the
                // stored handle, then invokes it on this object. The returned pointer is not used
                // because the method returns nothing.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                // A non-zero exc becomes a managed exception here, so a native throw reaches the
                // caller as a C# exception and not as a silent failure.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same pattern as the method above with its own handle. Only the handle differs, so
            /// copying a wrapper means changing that one reference and nothing else.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Another no-argument, no-result call. Only the stored handle decides which native
            /// method runs.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_2()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                // Virtual dispatch through the object's class means an override in the runtime
                // class runs, not always the method the handle first pointed to.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns a bool. The runtime hands back the result boxed, so it has to be unboxed
            /// after the exception check.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe System.Boolean Method_Private_Virtual_Final_New_Boolean_0()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // il2cpp_object_unbox gives the address of the value inside the boxed result.
                // Reading it as bool takes the first byte, so a native true arrives as true.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Returns an object. The wrapper is always typed as the base Il2CppSystem.Object
            /// whatever the native runtime class is.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // A zero pointer gives null. Otherwise a new base-typed wrapper is built, and a C#
                // cast of it to a derived wrapper type fails because the managed object really is
                // Il2CppSystem.Object.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            /// <summary>
            /// No-argument void call following the same check, invoke and raise steps as the other
            /// void wrappers.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_3()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The same void pattern again. The exception check after the invoke is what reports
            /// native failures, so it must not be removed.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_4()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Void call bound to its own handle. Two wrappers with matching code run different
            /// native methods only because their handles differ.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_5()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Object-returning call. The result follows the null-or-new-wrapper rule, so each call
            /// gives a fresh C# object even when the native pointer is the same.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
            {
                // The check on this comes first, before resolving or invoking anything.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            /// <summary>
            /// Object-returning call with the same unwrapping rule as the others.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                // The resolve-then-invoke step is the same as in the other wrappers; only the
                // handle argument changes.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            /// <summary>
            /// The C# name matches the native name used in its lookup. It returns the native bool
            /// result, unboxed the same way as the other bool wrappers.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe System.Boolean MoveNext()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                // Uses the MoveNext handle, so this calls the native method found under that exact
                // name and not one of the numbered ones.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // The runtime returns the result boxed. Unboxing and reading one byte produces the
                // returned bool.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Object-returning call. A null result means the native method returned a zero
            /// pointer; no exception was raised, since that check has already passed.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
            {
                // The check on this guards the conversions that follow, which also need a live
                // native object.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            /// <summary>
            /// Bool-returning call with the same unboxing as MoveNext.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe System.Boolean Method_Private_Virtual_Final_New_Boolean_1()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // A read through the unboxed pointer. Its value is valid only after the exception
                // check just before has passed.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Read-only property whose getter calls a native method instead of reading a field.
            /// Note the crossed pairing: prop_Object_1 uses the get_Object_0 handle, and
            /// prop_Object_0 below uses get_Object_1.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                // The attribute is on the getter and not on the property, because the getter is
                // the member that runs native code.
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                    // Invokes the get_Object_0 handle. Keep this pairing when renaming either
                    // property, or the two getters will swap results.
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    
                    // Same result handling as the object-returning methods: null for a zero
                    // pointer, otherwise a fresh base-typed wrapper.
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
            }

            /// <summary>
            /// The counterpart property, which invokes the get_Object_1 handle.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                    // Each read runs the native getter again. Nothing is cached, so two reads can
                    // give different objects if native state changes between them.
                    System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
            }

            /// <summary>
            /// Object-returning call bound to its own handle, with the usual null-or-wrap result.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                // Dispatch goes through the object's runtime class, so the override defined there
                // is the one that runs.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            /// <summary>
            /// No-argument void call; after it returns, only the exception check has any effect.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_6()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                // The returned pointer is stored but never read, because the method returns
                // nothing.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Object-returning call. As with the others, callers must test for null before using
            /// the wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                // Same invoke sequence; the handle selects the native method.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }

            /// <summary>
            /// Last void wrapper in the class, following the same check, resolve, invoke and raise
            /// order.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_7()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new(); System.IntPtr* eh_ptr = null;
                // If the native method throws, exc is set here and the next line raises it, so the
                // wrapper never returns normally after a native exception.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)VRCPlayer.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStInAc2TeSt1AcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eh_ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

    }

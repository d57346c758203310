/*
 * Wraps a native IL2CPP object of a class nested in VRCFlowManagerVRC, so managed code can read
 * and write two of its fields in place. The static constructor runs once, before any member of the
 * type is used. It finds the native class by name under the parent's class pointer, runs the
 * native class initializer, and then fills every static handle: fields are looked up by name and
 * methods by token. After that, the two field properties follow one pattern. They turn the wrapper
 * into its native object address, ask the runtime for the field's byte offset, and read or write
 * memory at that address. Instances come only from the pointer constructor, which passes an
 * existing native object address to the base wrapper.
 */
using System;
using UnhollowerBaseLib;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
    // Nested Type: ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, set once by the static constructor through a name lookup on this
        /// class. The accessors below turn it into a byte offset on every access, and never cache
        /// the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Handle for the reference-typed field. Its property stores and loads a raw object pointer
        /// at the resolved offset instead of an inline value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Field handle resolved by name in the same pass as the others. Like every static handle
        /// here, it is written only inside the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

        /// <summary>
        /// Field handle resolved by name alongside the others in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0;

        /// <summary>
        /// Field handle for a single-precision field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        /// <summary>
        /// Method handle resolved from a token in the static constructor. C# runs that constructor
        /// before any member of this type is touched, so the handle is set before any code in this
        /// type can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

        /// <summary>
        /// Handle for the one public method in this group, whose name marks an Int32 parameter. It
        /// is resolved by token like the private ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        // Fields
        public unsafe int field_Private_Int32_0
        {
            // Reads the 4-byte integer straight out of native memory: object address plus field
            // offset. No runtime call is made beyond the offset query.
            get
            {
                // The NotNull conversion refuses a wrapper without a native object instead of
                // yielding an empty address. Pointer arithmetic on an empty base would touch an
                // invalid address.
                byte* objPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked for on every access. For example, if the object sat at
                // address 0x1000 and the offset were 16, the read would target 0x1010.
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
                nint fieldPtr = (nint)(objPtr + offset);
                // Reinterprets the 4 bytes at that address as an int. The value comes back exactly
                // as stored, with no conversion or range check.
                return *(int*)fieldPtr;
            }
            // Writes the integer in place in the native object, so native code that reads this
            // field sees the new value at once.
            set
            {
                byte* objPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
                // Computes the same address as the getter, so a set followed by a get returns the
                // value just written.
                byte* fieldPtr = objPtr + offset;
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Exposes a reference field. The native object holds only a pointer, so this property
        /// moves addresses and wraps them, rather than copying object contents.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            // Loads the stored object pointer and turns it into a managed wrapper, or into null
            // when the field is empty.
            get
            {
                // The same address computation as the integer property. Only the width and meaning
                // of the bytes read differ.
                byte* objPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0);
                nint fieldPtr = (nint)(objPtr + offset);
                // Reads a pointer-sized value: the address of the referenced native object, or
                // zero when the field holds no reference.
                nint returnPtr = *(nint*)fieldPtr;
                // Zero maps to null. Otherwise a new wrapper is built on every read, so two reads
                // of the same field give different managed instances around one native object, and
                // reference equality between them is false. The wrapper is typed as the base
                // object even when the native object is of a derived class.
                var returnValue = returnPtr == 0 ? null : new Il2CppSystem.Object(returnPtr);
                return returnValue;
            }
            // Stores the native address of the given wrapper into the field. Only the pointer is
            // written; the referenced object is not copied.
            set
            {
                byte* objPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0);
                // The conversion used on the next line is the variant without NotNull, so
                // assigning null stores an empty pointer, and the getter turns that back into
                // null.
                byte* fieldPtr = objPtr + offset;
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr));
        
        // Constructors
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique()
        {
            // Finds the native nested class by name inside the parent's stored class pointer.
            // Every later lookup in this constructor uses the pointer stored here, so this step
            // must come first.
            Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ǅǄǄǄǅǅǅǄǄǄǅǅǅǄǅǅǅǄǅǅǄǅǅǅǅǄǅǅǄǄǅǄǄǄǄǅǅǅǅǅǅǅǅǅǄǅǅ");
            // Runs the native class initializer before any handle is resolved or used, so the
            // native type's static state is ready before any field or method here is reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr);
            // Each field handle is looked up by name on the class pointer stored above. A name
            // that does not match leaves that handle unusable for the offset queries in the
            // accessors.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, "ǅǄǄǄǄǄǅǅǅǄǅǅǄǅǅǄǅǄǅǅǅǅǅǅǄǅǅǅǄǅǄǄǅǄǄǄǄǄǄǅǅǄǄǄǅǄǄ");
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄǅǄǄǄǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǄǄǅǄǅǄǄǅǅǅǄ");
            // Method handles are resolved by token rather than by name. The tokens step up by one
            // from here to the last assignment, one token per handle, in the order the assignments
            // appear.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677465);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677466);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677467);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677468);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677469);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677470);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677471);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677472);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677473);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677474);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677475);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677476);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677477);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677478);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677479);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677480);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677481);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677482);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677483);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677484);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677485);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677486);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677487);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677488);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677489);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677490);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677491);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677492);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677493);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677494);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677495);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677496);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677497);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677498);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677499);
            // Resolved by the same token lookup as its neighbours. The token continues the run of
            // values, so the order of these assignments matches the order of the tokens.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677500);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677501);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677502);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677503);
            // Resolves the public Int32 method handle. It comes from the same run of tokens as the
            // private handles, not from a separate lookup.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677504);
            // The last assignment. Once it runs, all handles set by this constructor are in place,
            // and instances built through the pointer constructor can use the field properties.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique>.NativeClassPtr, 100677505);
        }

        // Runtime methods
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique(nint pointer) : base(pointer) {}
    }
}

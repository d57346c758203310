/*
 * Maps fields of a native UserCameraController object onto managed properties, each of which adds
 * a field offset obtained from the runtime to the object's native address and reads or writes the
 * value in place, so every access goes straight to native memory and nothing is cached on the
 * managed side. A nested sealed wrapper type follows. Its static constructor binds the native
 * nested class and looks up field and method handles by name. Each of its instance methods then
 * calls the matching native method through il2cpp_runtime_invoke with no arguments, rethrows any
 * native exception, and turns the raw result into null, a wrapped object or an unboxed bool.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

namespace VRC.UserCamera;

public partial class UserCameraController : MonoBehaviour
{
    /// <summary>
    /// Reads and writes a 32-bit int at the object's native address plus the offset of the field
    /// that NativeFieldInfoPtr_photoWidth identifies. For example, with the object at 0x1000 and an
    /// offset of 0x18, the value lives at 0x1018.
    /// </summary>
    public unsafe int photoWidth
    {
        get
        {
            // The offset is asked of the runtime on every read rather than kept. It is narrowed to
            // int before being added to the 64-bit address, so the sum is computed in long and
            // only then turned back into a pointer.
            var intPtr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoWidth));
            // Dereferences the computed address directly. The native field has to be a 4-byte int
            // for this read to return that field alone rather than bytes of its neighbours.
            return *(int*)intPtr;
        }
        set
        {
            // Same address arithmetic as the getter, split into two steps. The write lands on the
            // native object at once, and no range check is made here, so a zero or negative width
            // is stored exactly as given.
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoWidth);
            *(int*)(IntPtr)((long)intPtr + (int)num) = value;
        }
    }

    /// <summary>
    /// Mirrors photoWidth for the height field, with the same int layout and the same offset lookup
    /// on every access.
    /// </summary>
    public unsafe int photoHeight
    {
        get
        {
            var intPtr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoHeight));
            // Like the width getter, this returns a snapshot. A later write through the setter or
            // by native code is seen only on the next read.
            return *(int*)intPtr;
        }
        set
        {
            // The native object pointer is taken first and the offset second. Both are needed
            // before the int can be written at their sum.
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoHeight);
            *(int*)(IntPtr)((long)intPtr + (int)num) = value;
        }
    }

    /// <summary>
    /// Float counterpart of the int accessors above. The four bytes at the field's address are
    /// reinterpreted as a single-precision value, so writing 2.5f stores exactly that bit pattern
    /// for native code to read back.
    /// </summary>
    public unsafe float photoCaptureCooldown
    {
        get
        {
            var intPtr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoCaptureCooldown));
            // Reinterprets the raw bytes as float without conversion. Reading a field whose native
            // type is not float through this accessor would give a meaningless number rather than
            // an error.
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the float with no clamping, so a negative or NaN value reaches the native
            // field unchanged.
            var num = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoCaptureCooldown);
            *(float*)(IntPtr)((long)intPtr + (int)num) = value;
        }
    }

    /// <summary>
    /// Another float field moved the same way. The accessor only copies the raw value, and nothing
    /// here interprets or range-checks it.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            var intPtr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            *(float*)(IntPtr)((long)intPtr + (int)num) = value;
        }
    }

    /// <summary>
    /// Copies the whole Vector3, three consecutive floats, out of or into native memory in one
    /// step. Because the getter returns a copy, changing x on the returned value leaves the native
    /// field untouched until the modified vector is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_0
    {
        get
        {
            var intPtr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
            // The managed Vector3 layout has to match the native one for this single dereference
            // to pick up x, y and z in order.
            return *(Vector3*)intPtr;
        }
        set
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes all three components together, so a caller that wants to change one axis must
            // read, modify and write back the full vector.
            var num = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0);
            *(Vector3*)(IntPtr)((long)intPtr + (int)num) = value;
        }
    }

    /// <summary>
    /// Same copy semantics as the Vector3 accessors, but for four floats. A value given to the
    /// setter is stored verbatim, so it is not normalized here.
    /// </summary>
    public unsafe Quaternion field_Private_Quaternion_0
    {
        get
        {
            var intPtr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_0));
            // Returns a copy of the native rotation. Applying a rotation to this copy has no
            // effect on the field until it is written back.
            return *(Quaternion*)intPtr;
        }
        set
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the quaternion as given. A non-unit value written here stays non-unit in the
            // native field.
            var num = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_0);
            *(Quaternion*)(IntPtr)((long)intPtr + (int)num) = value;
        }
    }

    /// <summary>
    /// Exposes a reference-type field. The native slot holds a pointer to an array of CameraPreset
    /// objects rather than the array data itself, so the getter wraps that pointer and the setter
    /// stores one.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<CameraPreset> presets
    {
        get
        {
            var intPtr = IntPtr.Zero;
            // Address of the field slot, not of the array. The array's own address is the pointer
            // stored inside this slot.
            intPtr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presets));
            // Loads the array pointer held in the field, which is what gets wrapped below.
            var intPtr3 = *(IntPtr*)intPtr;
            UnhollowerBaseLib.Il2CppReferenceArray<CameraPreset> result;
            // A zero pointer means the native field is empty. It is surfaced as null instead of as
            // a wrapper around address zero.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of an unchanged field give
                // distinct managed objects over the same native array. Compare their contents or
                // native pointers, not the wrapper references.
                result = new UnhollowerBaseLib.Il2CppReferenceArray<CameraPreset>(intPtr3);
            }
            return result;
        }
        set
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the getter, the value is converted with Il2CppObjectBaseToPtr instead of the
            // NotNull variant, so assigning null writes a zero pointer and the getter then returns
            // null.
            var num = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presets);
            *(IntPtr*)(IntPtr)((long)intPtr + (int)num) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Int field accessed like photoWidth. The value is copied in and out raw, with no bounds
    /// applied.
    /// </summary>
    public unsafe int field_Private_Int32_2
    {
        get
        {
            var intPtr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
            return *(int*)intPtr;
        }
        set
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2);
            *(int*)(IntPtr)((long)intPtr + (int)num) = value;
        }
    }

    /// <summary>
    /// Second Vector3 slot, stored and copied exactly as field_Private_Vector3_0. The two are
    /// separate native fields with separate offsets, so writing one never changes the other.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_1
    {
        get
        {
            var intPtr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1));
            return *(Vector3*)intPtr;
        }
        set
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1);
            *(Vector3*)(IntPtr)((long)intPtr + (int)num) = value;
        }
    }

    /// <summary>
    /// Second Quaternion slot with the same copy-in, copy-out rules as field_Private_Quaternion_0.
    /// </summary>
    public unsafe Quaternion field_Private_Quaternion_1
    {
        get
        {
            var intPtr = (IntPtr)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_1));
            return *(Quaternion*)intPtr;
        }
        set
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_1);
            *(Quaternion*)(IntPtr)((long)intPtr + (int)num) = value;
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("VRC.UserCamera.UserCameraController/ǅǄǅǄǄǄǄǄǅǅǄǄǄǅǅǄǅǅǅǅǅǅǄǅǄǅǄǄǄǄǅǅǄǅǅǄǄǄǄǅǄǄǅǅǄǅǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor. They identify native fields of this
        /// nested type and are used to look up offsets; they are not addresses of the data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_UserCameraController_0;

        /// <summary>
        /// Method handles, one per bound native method, all assigned in the static constructor
        /// below. Each instance method passes its handle to the runtime to find the implementation
        /// to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Handle for the native method named MoveNext. Unlike the rest, it is looked up under that
        /// plain name rather than under the wrapper's own name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        /// <summary>
        /// The only handle in this set for a method that takes a parameter. No wrapper calling it
        /// appears in this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

        /// <summary>
        /// C# runs this once, before the type is first used, so the handles the instance methods
        /// read are assigned before any of those methods can execute.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserCameraController>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǅǅǄǄǄǅǅǄǅǅǅǅǅǅǄǅǄǅǄǄǄǄǅǅǄǅǅǄǄǄǄǅǄǄǅǅǄǅǄ");
            // Runs the native class's own static initialization so the type is ready before its
            // members are bound and called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr);
            // Field lookups take only the native class pointer and a field name. The name must
            // match the native field as written for the handle to be found.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_UserCameraController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, "field_Public_UserCameraController_0");
            // Method lookups pass false as the second argument, then the name, the return type
            // name and an empty parameter-type list, since none of these methods takes arguments.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            // MoveNext is found by its plain native name, while the static field that holds the
            // handle keeps the longer name with a numeric suffix.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            // This lookup and its get_Object_1 sibling follow the same pattern. They bind methods
            // whose names carry a get_ part, with no parameters and an object return type.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            // The one lookup that lists a parameter type, a single System.Int32, so the native
            // method it binds takes one int argument.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
        }

        /// <summary>
        /// Calls the native method through its virtual slot and wraps the pointer it returns. The
        /// wrapper is typed only as Il2CppSystem.Object, so callers that need the concrete type
        /// have to convert it themselves.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer. It starts at zero and becomes non-zero only
            // if the invoked method throws.
            var intPtr2 = IntPtr.Zero;
            // A null argument array, since the native method takes no parameters.
            void** intPtr3 = null;
            // Resolving through il2cpp_object_get_virtual_method on the object's own class means
            // an override in the runtime type is the one called.
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            // Turns a non-zero exception pointer into a managed throw before the result is
            // touched, so a failed call never reaches the wrapping below.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr5 = intPtr4;
            Il2CppSystem.Object result;
            // A zero return pointer means the native method returned null.
            if (intPtr4 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call wraps the pointer in a new managed object. Results from repeated calls
                // are never reference-equal, even when they point at the same native object.
                result = new Il2CppSystem.Object(intPtr5);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native MoveNext and returns its bool. The no-argument call and the exception
        /// check are the same as in the object-returning methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool MoveNext()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            // Dispatch goes through the virtual slot, like the other wrappers, so the
            // implementation of the object's runtime class is the one that runs.
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime hands value-type results back boxed, so the pointer is unboxed and its
            // byte read as a bool. For example, a boxed true unboxes to a byte of 1 and returns
            // true.
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        /// <summary>
        /// Same call-and-wrap pattern as Method_Private_Virtual_Final_New_Object_0, bound to its
        /// own native handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            // The handle passed here differs from the first object method's, so the runtime looks
            // up and runs a different native method even though the code around it is identical.
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr5 = intPtr4;
            Il2CppSystem.Object result;
            // As with every object-returning wrapper here, a null native result becomes a managed
            // null rather than an exception.
            if (intPtr4 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr5);
            }
            return result;
        }

        /// <summary>
        /// Another object-returning wrapper, identical in shape to the two above and differing only
        /// in the handle it passes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr5 = intPtr4;
            Il2CppSystem.Object result;
            // Zero is checked before wrapping, so no wrapper is ever created around a null native
            // pointer.
            if (intPtr4 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr5);
            }
            return result;
        }

        /// <summary>
        /// Returns the unboxed bool from its native method. A native exception is rethrown before
        /// the unboxing step, so no value is read from a failed call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing assumes the native method really returns a boxed bool, which its lookup
            // under a System.Boolean return type reflects.
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        /// <summary>
        /// Bool-returning wrapper built like Method_Private_Virtual_Final_New_Boolean_0, bound to
        /// the next handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr4);
        }

        /// <summary>
        /// Runs the native method for its side effects only. The returned pointer is discarded, but
        /// a native exception still surfaces as a managed throw.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            // The result pointer is captured but never read, since the native method is void.
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            // This check is the only way a failure inside the void method reaches the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Object-returning wrapper with the same null handling and fresh-wrapper behaviour as the
        /// others.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr5 = intPtr4;
            Il2CppSystem.Object result;
            if (intPtr4 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr5);
            }
            return result;
        }

        /// <summary>
        /// Void wrapper that forwards to its native method with no arguments and discards the
        /// result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Another void forwarder; only the method handle sets it apart from
        /// Method_Private_Virtual_Final_New_Void_1.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Void forwarder like the two above. Since it returns nothing, any state change happens on
        /// the native object itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            // Exceptions from this native call propagate to the caller unchanged in kind once
            // converted, so a caller must handle them as it would for any managed call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Object-returning wrapper bound to its own handle. Its result must be converted by the
        /// caller before type-specific members are used.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr5 = intPtr4;
            Il2CppSystem.Object result;
            // Null check as in the other object wrappers; a non-zero pointer is wrapped without
            // checking its native type.
            if (intPtr4 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr5);
            }
            return result;
        }

        /// <summary>
        /// Same shape as Method_Private_Virtual_Final_New_Object_4, differing only in the handle
        /// used to look up the native method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            var intPtr5 = intPtr4;
            Il2CppSystem.Object result;
            if (intPtr4 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is returned on every call, so holding one does not keep later
                // calls' results identical to it.
                result = new Il2CppSystem.Object(intPtr5);
            }
            return result;
        }

        /// <summary>
        /// Last void forwarder in this type. It invokes its native method through the object's
        /// virtual slot with no arguments and ignores the return pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            void** intPtr3 = null;
            var intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr2);
            // Raises any native exception from the call. Without this step, a failure would pass
            // silently because nothing else here inspects the outcome.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
}

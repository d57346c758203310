/*
 * Managed wrappers let code read, write and call into objects that live in the native IL2CPP
 * runtime, for two classes nested under AssetBundleDownloadManager. Each wrapper instance holds
 * only a pointer to an existing native object. Every property read and write goes straight to
 * native memory at an offset the runtime reports for that field. The second wrapper's static
 * constructor resolves its native class, field handles and method handles once. Its instance
 * method then finds and invokes a native method through the runtime, turning native exceptions and
 * results into managed ones. The C# runtime runs that static constructor before any static field
 * or instance member of the class is used, so every call sees resolved handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class AssetBundleDownloadManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets the managed Type for this wrapper from the class pointer registered in
        /// Il2CppClassPointerStore. The false argument to Obsolete makes any use of this property a
        /// compiler warning rather than an error, so existing callers still build.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Takes two steps: il2cpp_class_get_type turns the native class pointer into a
                // native type handle, and internal_from_handle wraps that handle as an
                // Il2CppSystem.Type. Nothing is cached here, so each read builds the Type again.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists. The pointer is passed unchanged to the base
        /// wrapper, and every accessor below reads it back as the object's base address.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique(IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// This is a value-typed field: the getter and setter treat the four bytes at the field's
        /// offset as an Int32 in place, with no conversion or range check on the value.
        /// </summary>
        public unsafe int field_Private_Int32_0 {
            get {
                // The address is the object's base pointer plus the byte offset the runtime
                // reports for this field handle. For example, a base of 0x1000 and an offset of
                // 0x10 gives 0x1010. The cast to byte* makes the addition count single bytes
                // rather than pointer-sized steps. The offset is queried again on every access
                // rather than kept.
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Private_Int32_0)));
                // Reads the value directly from native memory, so the result reflects whatever was
                // last stored there, including native writes made between two reads.
                return *((Int32*)fieldAddress);
            }
            // Writes straight into the native object's memory; nothing else runs on write, and
            // native code sees the new value on its next read of the field.
            set {
                *((Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Private_Int32_0))) = value;
            }
        }
        
        /// <summary>
        /// This is a reference-typed field: native memory holds a pointer to another native object,
        /// and the accessors translate between that pointer and a managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0 {
            get {
                // Uses the same address computation as the integer fields; only the way the bytes
                // at the address are interpreted differs.
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Private_Object_0)));
                // Dereferences the field slot to get the stored object pointer, which is zero when
                // the native field holds null.
                IntPtr objectPointer = (*((IntPtr*)((IntPtr)(fieldAddress))));
                // A zero pointer becomes null; any other pointer is wrapped in a new
                // Il2CppSystem.Object. Two reads of the same field therefore give two separate
                // wrapper instances around one native object, so managed reference equality
                // between them does not hold.
                return (objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer));
            }
            // Il2CppObjectBaseToPtr yields the value's native pointer, and a null value stores
            // zero, which the getter turns back into null.
            set {
                *((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Private_Object_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// This is a string field: the native slot holds a pointer to a native string, so both
        /// accessors convert between the native and managed string forms on every access.
        /// </summary>
        public unsafe String field_Public_String_0 {
            get {
                // The slot at this address holds a native string pointer, not the characters
                // themselves.
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_String_0)));
                // Il2CppStringToManaged converts the native string at the stored pointer into a
                // managed String for the caller.
                return IL2CPP.Il2CppStringToManaged((*((IntPtr*)((IntPtr)(fieldAddress)))));
            }
            // ManagedStringToIl2Cpp converts the managed value to a native string, and the
            // resulting pointer is what gets stored in the slot.
            set {
                *((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_String_0))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        /// <summary>
        /// This delegate-typed field is read and written as a pointer, like the other reference
        /// fields. Reading wraps the stored pointer in the nested delegate wrapper type.
        /// </summary>
        public unsafe AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoStObStUnique field_Public_MulticastDelegateNInternalSealedVoStObStUnique_0 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoStObStUnique_0)));
                // Loads the delegate pointer held in the slot; zero means no delegate is set.
                IntPtr objectPointer = (*((IntPtr*)((IntPtr)(fieldAddress))));
                // A zero slot yields null, so callers need a null check before using the delegate.
                return (objectPointer == IntPtr.Zero ? null : new AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoStObStUnique(objectPointer));
            }
            set {
                *((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoStObStUnique_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// This enum field is read and written in place at its offset. The pointer cast uses the
        /// enum type itself, so the number of bytes moved follows the enum's underlying type.
        /// </summary>
        public unsafe VRC.ContentType field_Public_ContentType_0 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_ContentType_0)));
                // No range check applies, so a stored number outside the named members comes back
                // exactly as it is.
                return *((VRC.ContentType*)fieldAddress);
            }
            set {
                *((VRC.ContentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_ContentType_0))) = value;
            }
        }

        /// <summary>
        /// This nested enum field is handled the same way as the other enum field: a raw in-place
        /// read or write of its underlying value.
        /// </summary>
        public unsafe AssetBundleDownloadManager.EnumNInternalSealedva3vUnique field_Public_EnumNInternalSealedva3vUnique_0 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_EnumNInternalSealedva3vUnique_0)));
                return *((AssetBundleDownloadManager.EnumNInternalSealedva3vUnique*)fieldAddress);
            }
            set {
                *((AssetBundleDownloadManager.EnumNInternalSealedva3vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_EnumNInternalSealedva3vUnique_0))) = value;
            }
        }
        
        /// <summary>
        /// This is the second delegate-typed field. Each get builds a new wrapper of its nested
        /// delegate type around the stored pointer, or returns null when the slot is zero.
        /// </summary>
        public unsafe AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique field_Public_MulticastDelegateNInternalSealedVoObUnique_0 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoObUnique_0)));
                IntPtr objectPointer = (*((IntPtr*)((IntPtr)(fieldAddress))));
                return (objectPointer == IntPtr.Zero ? null : new AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique(objectPointer));
            }
            set {
                *((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoObUnique_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// This third delegate-typed field follows the same pattern: a zero pointer reads back as
        /// null, and the setter stores zero for a null value.
        /// </summary>
        public unsafe AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique field_Public_MulticastDelegateNInternalSealedVoUnUnique_0 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoUnUnique_0)));
                IntPtr objectPointer = (*((IntPtr*)((IntPtr)(fieldAddress))));
                return (objectPointer == IntPtr.Zero ? null : new AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique(objectPointer));
            }
            set {
                *((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNInternalSealedVoUnUnique_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// This public Int32 field is accessed in place. The field's position in memory comes only
        /// from the runtime offset, not from the numeric suffix in its name.
        /// </summary>
        public unsafe int field_Public_Int32_0 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Int32_0)));
                return *((Int32*)fieldAddress);
            }
            set {
                *((Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Int32_0))) = value;
            }
        }
        
        /// <summary>
        /// This Boolean field is read and written through a Boolean pointer, so exactly the size of
        /// a managed bool is accessed at the offset.
        /// </summary>
        public unsafe Boolean field_Public_Boolean_0 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0)));
                return *((Boolean*)fieldAddress);
            }
            set {
                *((Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0))) = value;
            }
        }
        
        /// <summary>
        /// This second string field is converted in each direction on every access, so reading it
        /// repeatedly in a loop repeats the conversion each time.
        /// </summary>
        public unsafe String field_Public_String_1 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_String_1)));
                return IL2CPP.Il2CppStringToManaged((*((IntPtr*)((IntPtr)(fieldAddress)))));
            }
            set {
                *((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_String_1))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        /// <summary>
        /// This second public Int32 field is read and written in place like the others.
        /// </summary>
        public unsafe int field_Public_Int32_1 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Int32_1)));
                return *((Int32*)fieldAddress);
            }
            set {
                *((Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Int32_1))) = value;
            }
        }
        
        /// <summary>
        /// This second Boolean field uses the same in-place access as the first.
        /// </summary>
        public unsafe Boolean field_Public_Boolean_1 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1)));
                return *((Boolean*)fieldAddress);
            }
            set {
                *((Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1))) = value;
            }
        }
        
        /// <summary>
        /// This third public Int32 field uses the same in-place access.
        /// </summary>
        public unsafe int field_Public_Int32_2 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Int32_2)));
                return *((Int32*)fieldAddress);
            }
            set {
                *((Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Int32_2))) = value;
            }
        }
        
        /// <summary>
        /// This field refers to an AssetBundleDownloadManager object. Reading wraps the stored
        /// pointer in a new AssetBundleDownloadManager wrapper; writing stores the value's pointer,
        /// or zero for null.
        /// </summary>
        public unsafe AssetBundleDownloadManager field_Public_AssetBundleDownloadManager_0 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_AssetBundleDownloadManager_0)));
                // Reads the stored manager pointer, which is zero when the native field is unset.
                IntPtr objectPointer = (*((IntPtr*)((IntPtr)(fieldAddress))));
                // A zero slot gives null; otherwise the stored pointer goes to the
                // AssetBundleDownloadManager constructor that takes a pointer.
                return (objectPointer == IntPtr.Zero ? null : new AssetBundleDownloadManager(objectPointer));
            }
            set {
                *((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_AssetBundleDownloadManager_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Boolean field_Public_Boolean_2 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_2)));
                return *((Boolean*)fieldAddress);
            }
            set {
                *((Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Public_Boolean_2))) = value;
            }
        }
        
        /// <summary>
        /// This field holds a custom yield instruction object as a native pointer. Get wraps it or
        /// returns null; set stores its pointer, or zero for null.
        /// </summary>
        public unsafe CustomYieldInstructionPublicObAsByStInStCoBoObInUnique field_Private_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0 {
            get {
                IntPtr fieldAddress = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Private_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0)));
                IntPtr objectPointer = (*((IntPtr*)((IntPtr)(fieldAddress))));
                return (objectPointer == IntPtr.Zero ? null : new CustomYieldInstructionPublicObAsByStInStCoBoObInUnique(objectPointer));
            }
            set {
                *((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique.NativeFieldInfoPtr_field_Private_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
    
    [ObfuscatedNameAttribute("AssetBundleDownloadManager/ǅǅǄǄǄǄǄǄǄǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǅǄǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǅǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// These are native field handles, one per field of this class named here. Each is looked
        /// up once by name in the static constructor and can later be passed to
        /// il2cpp_field_get_offset to find the field inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_AssetBundleDownloadManager_0;
        
        /// <summary>
        /// This is the handle for the custom yield instruction field, found by its generated name
        /// like the other three.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0;
        
        /// <summary>
        /// Method handles follow, one for each native method this wrapper can reach. Each is found
        /// once in the static constructor by name, return type and parameter types. Because the
        /// fields are static readonly, they cannot be reassigned after that constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// This handle is found under the name MoveNext rather than under a generated Method_ name,
        /// so it binds to the native method that carries exactly that name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;
        
        /// <summary>
        /// This is the only handle whose lookup lists a parameter type, a single System.Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_17;

        /// <summary>
        /// Runs once, before the class is first used, and fills every handle above. Order matters
        /// here. The class pointer must be stored first, because every later field and method
        /// lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, "ǅǅǄǄǄǄǄǄǄǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǅǄǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǅǄ");
            // Initializes the native class before any member is looked up or called, so its native
            // static state is ready when the first instance method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr);
            // Field handles are found by name on the class pointer stored above; each name string
            // must match the native field name exactly, or the lookup does not find it.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_AssetBundleDownloadManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, "field_Public_AssetBundleDownloadManager_0");
            NativeFieldInfoPtr_field_Private_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, "field_Private_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0");
            // Each method lookup passes false for the generic flag, then the method name, the full
            // return type name and a parameter type list; an empty array selects a method that
            // takes no arguments.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            // Looked up under the name MoveNext with a Boolean return type and no parameters,
            // while the handle field keeps a generated name. Anyone searching for this binding
            // must use the right name in each place.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_14", "System.Object", new string[0]);
            // This is the one lookup with a parameter list. The array names System.Int32, so only
            // a method taking exactly one int matches.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_15", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_15", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_16", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_16", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_17", "System.Object", new string[0]);
        }
        
        /// <summary>
        /// SpecialName and CallerCount are metadata attributes only; neither changes how the call
        /// below is made.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0() {
            // This call runs only for its check on this wrapper's pointer, so a wrapper with no
            // native object fails before any runtime call is attempted; its return value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the invoke call through the ref
            // parameter; it stays zero when the call completes normally.
            IntPtr exception = default;
            // Left null because the method takes no arguments, so there is no argument array to
            // pass.
            IntPtr* arguments = default;
            // il2cpp_object_get_virtual_method resolves the handle against this object's actual
            // native class, so an override in a derived class is the one that runs.
            // il2cpp_runtime_invoke then calls that method on this object with the empty argument
            // list and writes any thrown exception into the ref slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetBundleDownloadManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAs3VoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(arguments)), ref exception);
            // Turns a non-zero native exception into a managed exception and throws it, so the
            // result below is only used when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = result;
            // A zero result means the native method returned null. Any other value is wrapped as a
            // new Il2CppSystem.Object, typed only as the base object even when the native value is
            // of a more specific class.
            return (result == IntPtr.Zero ? null : new Il2CppSystem.Object(resultPointer));
        }
    }
}

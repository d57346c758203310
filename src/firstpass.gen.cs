/*
 * Wraps one native IL2CPP object from Assembly-CSharp.dll in a managed proxy, so managed code can
 * read and write that object's fields through raw pointers. The static constructor runs first on
 * any use of the type. It finds the native class, runs the class's native initializer, then caches
 * field descriptors by name and method descriptors by metadata token. Every accessor below
 * computes memory locations from those cached descriptors, so all of them depend on that
 * constructor having finished. The instance field is read in place at the object's address plus
 * the field's offset, while static fields go through the runtime's static-field copy calls.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;


[ObfuscatedName("ǄǄǅǅǄǅǅǄǄǅǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǅǄǄǄǄǅǄǅǄǄǄǄǄǄ")]
public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb17 : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here. The pointer is
    /// handed to the base class, and the instance accessors later get the native address back from
    /// it.
    /// </summary>
    public ObjectPublicSealedIDisposableInGC32LiIn1EvOb17(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the native class pointer that the static constructor
    /// caches. Reading this property triggers that constructor first, so the pointer is already
    /// resolved when it is used.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr));

    /// <summary>
    /// Runs once, before the first access to any member of this type, as the language guarantees
    /// for static constructors. The order inside matters: class pointer first, then class
    /// initialization, then field and method descriptors.
    /// </summary>
    static ObjectPublicSealedIDisposableInGC32LiIn1EvOb17()
    {
        // The class pointer goes into the generic per-type store first because every later lookup,
        // and the obsolete type property, read it from there. A field or method lookup made before
        // this assignment would use a pointer that is not yet resolved.
        Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǄǅǅǄǄǅǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǅǄǄǄǄǅǄǅǄǄǄǄǄǄ");
        // Runs the native class's own initialization so that its static fields hold their
        // initialized values before the static getters below copy them out.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr);
        // Field descriptors are looked up by their metadata names. The instance accessor later
        // turns this descriptor into a byte offset, while the static accessors pass their
        // descriptors straight to the runtime's static get and set calls.
        NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
        // Resolved by name like the instance field, but its getter reads it as a static, so no
        // object address is involved.
        NativeFieldInfoPtr_field_Private_Static_GCHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǅǄǄǄǄǅǄǅǅ");
        // Backs the static property below with the same name. That field's value is a reference to
        // a native object rather than a plain struct, so its accessors convert between pointers
        // and proxies.
        NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǄǅǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǄǄǅǄǄǄǄǅǄǄǄǅǄǄǄǄǄǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Static_GCHandle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, "ǅǅǄǅǄǅǄǅǅǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǄǅǄǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǅǄǄǄǄǅǄǅǅǅǄǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄ");
        // From here on each method descriptor is found by metadata token rather than by name,
        // within the class pointer set above. The high byte 0x06 marks a method-definition table
        // entry and the low bytes give its row; for example 0x600BA6D is row 0xBA6D. The
        // constructor only stores these descriptors and invokes none of them.
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA6D);
        NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA6E);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA6F);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA70);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA71);
        NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA72);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA73);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA74);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA75);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA76);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA77);
        NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoCoInLoDeBoAuBo9vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA79);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA7A);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA7B);
        NativeMethodInfoPtr_Method_Private_Static_EnumPublicSealedvaNoCoInLoDeBoAuBo9vUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA7C);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA7D);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA7E);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA7F);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA80);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA81);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA82);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA83);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA84);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA85);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA86);
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA87);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA88);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA89);
        NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoCoInLoDeBoAuBo9vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA8A);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA8B);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA8C);
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA8D);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA8E);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA8F);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA90);
        NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA91);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA92);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA93);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA94);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA95);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA96);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA97);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA98);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA99);
        NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA9B);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA9C);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInObInObObObObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA9D);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA9E);
        NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BA9F);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BAA0);
        NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb17>.NativeClassPtr, 0x600BAA1);
    }

    /// <summary>
    /// Instance property that views a pointer-sized native field in place. No copy is kept on the
    /// managed side, so every read and write goes straight to the native object's memory.
    /// </summary>
    public unsafe IntPtr field_Internal_IntPtr_0
    {
        get
        {
            // The address is the native object's base plus the field offset from the cached
            // descriptor. For example, a base of 0x1000 and an offset of 0x10 reads IntPtr.Size
            // bytes at 0x1010. The offset is fetched from the runtime on every access rather than
            // cached.
            return *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0)));
        }
        // Writes through the same computed address, so the new value lands directly in native
        // memory. The store is a plain memory write because the field holds a raw pointer, not an
        // object reference.
        set
        {
            *(IntPtr*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0))) = value;
        }
    }

    /// <summary>
    /// Read-only static view of a native handle struct. With no setter, managed code can observe
    /// this handle through this type but cannot replace it.
    /// </summary>
    public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle field_Private_Static_GCHandle_0
    {
        get
        {
            Il2CppSystem.Runtime.InteropServices.GCHandle ret;
            // The runtime copies the static field's bytes into the local struct, so the returned
            // value is a snapshot. Later changes to the native static do not show up in a value
            // already returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_GCHandle_0, (void*) &ret);
            return ret;
        }
    }

    /// <summary>
    /// Static property exposing a native object reference held in a static field. The getter and
    /// setter translate between native pointers and managed proxies.
    /// </summary>
    public static unsafe Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>>> field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_0
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_0, (void*) &ret);
            // A zero pointer means the native static holds no object, and it maps to null.
            // Otherwise a new proxy is built around the pointer on every read. Two reads of the
            // same native object therefore give distinct managed wrappers, which should be
            // compared by native pointer, not by reference.
            return ret == IntPtr.Zero ? null : new Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique>>>(ret);
        }
        set
        {
            // Stores the native pointer behind the given proxy into the static field, which
            // replaces the reference that native code sees on its next read.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedIn22InVoBoVoOb22FiBoUnique_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second read-only handle snapshot, fetched the same way as the first but through its own
    /// descriptor. The two are independent static fields, so reading one says nothing about the
    /// other.
    /// </summary>
    public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle field_Private_Static_GCHandle_1
    {
        get
        {
            Il2CppSystem.Runtime.InteropServices.GCHandle ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_GCHandle_1, (void*) &ret);
            return ret;
        }
    }
}

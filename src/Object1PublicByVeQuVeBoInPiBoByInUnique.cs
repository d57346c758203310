/*
 * Wraps one native IL2CPP object of a game class so that managed code can read its fields and call
 * its methods. The static constructor finds the native class, runs its class initializer, and
 * caches a handle for each field and a pointer for each method, and every member below depends on
 * those cached values. Method and property wrappers pack this object and any argument into native
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox
 * the returned value. Field properties make no runtime call: they read or write native memory
 * directly at the object's address plus the field offset. The two allocating constructors create a
 * fresh native object and then run a native constructor on it, while the IntPtr constructor only
 * wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The attribute's string is identical, character for character, to the class name that the static
/// constructor passes to GetIl2CppClass.
/// </summary>
[ObfuscatedName("ǅǄǅǄǄǅǅǅǄǅǄǅǄǅǅǄǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǄǅǄǄǄǅǅǄǅǄ")]
public class Object1PublicByVeQuVeBoInPiBoByInUnique : ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<Object1PublicByVeQuVeBoInPiBoByInUnique>
{
    /// <summary>
    /// Runs once, before managed code first uses the type, so every cached handle and pointer is
    /// filled before any wrapper reads it. Order matters here: the class pointer is stored first
    /// because every later field and method lookup takes it as input.
    /// </summary>
    static Object1PublicByVeQuVeBoInPiBoByInUnique()
    {
        // Finds the class by assembly file name, an empty namespace and its class name, and stores
        // it in the per-type pointer store. The constructors and the Il2CppType property read the
        // class pointer from that store.
        Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǄǅǅǅǄǅǄǅǄǅǅǄǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǄǅǄǄǄǅǅǄǅǄ");
        // Runs the native class's static initialization now, so native static state is ready
        // before any wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr);
        // Field handles are resolved by native field name. Each field property later asks its
        // handle for the field's byte offset inside the object.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǄǅǄǄǅǅǄǄǅǄǅǅǄǄǅǄǅǅǄǄǄǅǄǅǄǅǄǄ");
        // The second Vector3 field gets its own handle and offset, so writes to one vector never
        // touch the other.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǄǅǄǄǅǅǅǄǄǅǄǄǅǄǄǅǄǅǅǄǄǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǄǄǅ");
        // This handle backs field_Public_Quaternion_0. Like the Vector3 handles, it is resolved
        // once and reused for every read and write.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǄǄǅǄǄǅǄǄǄǄǄǅǅǄǅǅǅǄǅǄǄǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǄǄ");
        // The first boolean field's handle. The second boolean field is resolved separately two
        // lookups below, with its own offset.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǅǅǄǅǄǅǄǅǄǅǅǄǅǅǅǅǄǄǅǄǅǄǅǅǅǅǄǅǅ");
        // This handle backs field_Public_Int32_0, a plain 4-byte int read and written in place.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǅǅǄǄǄǄǅǄǅǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǅǄǅǅǄǅǅǄǄǄǄǅǅǄ");
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, "ǄǅǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǄǄǅǅǅǅǅǅǄǅǅǄǅǄǄǅǄǅǅǄǄǄǄǅǄǅǄǅǅǅ");
        // Methods are resolved by numeric token rather than by name; the 52 tokens in this block
        // run consecutively, each into its own read-only field. For virtual entries such as this
        // one, the cached pointer is the declaration, and the wrapper resolves it again per object
        // before each call.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746546);
        // Invoked directly, with no per-object lookup, by Method_Public_Boolean_0.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746547);
        // The Virtual_Boolean_Single pointers are cached here with the rest; their numeric
        // suffixes, 0 through 7, tell eight separate slots apart.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746548);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746549);
        // Setter-style pointers such as this one are cached too, although each property wrapper in
        // this class has only a get accessor.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746550);
        // Declaration for the second interface-argument virtual method; its wrapper resolves the
        // override from this pointer.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746551);
        // The PDM-suffixed pointers are separate native methods from the unsuffixed ones with the
        // same return type; each wrapper names exactly one of them.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746552);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_PickupHand_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746553);
        // Backs the PDM variant of the bool method that takes another
        // Object1PublicByVeQuVeBoInPiBoByInUnique.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746554);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746555);
        // get_Byte_0 backs prop_Byte_0, while Byte_0 and Byte_1, further down, back the two Byte
        // methods: three distinct native methods.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746556);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746557);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746558);
        // Backs Method_Public_Int32_PDM_0. This is a different native method from get_Int32_PDM_0,
        // which prop_Int32_0 reads.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746559);
        // get_Boolean_0 feeds prop_Boolean_2, get_Boolean_1 feeds prop_Boolean_1 and get_Boolean_2
        // feeds prop_Boolean_0, so for two of the three the property suffix differs from the
        // pointer suffix.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746560);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746561);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746562);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746563);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746564);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746565);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746566);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746567);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_Byte_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746568);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746569);
        // Backs the non-PDM bool method that takes another
        // Object1PublicByVeQuVeBoInPiBoByInUnique; its _1 sibling is resolved separately below.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746570);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746571);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746572);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746573);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746574);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746575);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746576);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746577);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746578);
        // Byte_0 and, further down, Byte_1 back the two public Byte methods, not prop_Byte_0.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746579);
        // Token for the one-argument native constructor, which the constructor taking a source
        // Object1PublicByVeQuVeBoInPiBoByInUnique runs after allocating.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746580);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746581);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746582);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_set_Void_PickupHand_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746583);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746584);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Byte_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746585);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_PickupHand_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746586);
        // Backs prop_PickupHand_0, which unboxes the result as the VRC_Pickup.PickupHand enum.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_PickupHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746587);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746588);
        // Backs Method_Private_Void_PDM_0; the token lookup works the same whether the native
        // method is private or public.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746589);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_Byte_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746590);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746591);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746592);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746593);
        // Backs prop_Int32_0's getter.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746594);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746595);
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746596);
        // Last token in the block, for the parameterless native constructor that the default
        // managed constructor runs after allocation.
        Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr, 100746597);
    }

    /// <summary>
    /// Calls a native virtual method on this object with one interface-typed argument, dispatching
    /// to whatever override the object's runtime class provides. It returns nothing, and the boxed
    /// result pointer is never read.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0(InterfacePublicAbstractSiVoSiObVoSiUnique target)
    {
        // Checks before any stack buffer or call is set up that this wrapper has a native object;
        // the same conversion runs again inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke stores a native exception object here if the call throws. It
        // starts at zero, so a call that completes leaves nothing to raise.
        IntPtr exception = default(IntPtr);
        // One pointer-sized slot per parameter, allocated on the stack, so nothing is placed on
        // the managed heap and the slot is gone when the method returns. The argument goes through
        // the plain conversion, not the NotNull form, so it is not checked the way this is.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(target);
        // il2cpp_object_get_virtual_method finds the override of the cached declaration for this
        // object's actual class, so a subclass body runs instead of the base one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a non-zero exception pointer into a managed exception thrown here, so a native
        // failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual call with no arguments: the cached pointer is invoked as is, and no override is
    /// looked up for subclasses.
    /// </summary>
    [CallerCount(27)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // With no parameters, a null argument array is passed to the runtime.
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed as a native object; unboxing yields the address of
        // its value, which is read as one bool. Execution reaches this line only when no exception
        // was reported, because the check above throws first.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Second interface-argument virtual method. It marshals its argument the same way as the first
    /// but uses its own cached declaration, so the two can resolve to different overrides.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_1(InterfacePublicAbstractSiVoSiObVoSiUnique target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A single argument slot, filled with the target's native pointer rather than the managed
        // wrapper.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Resolves the override per call from this object's class, so it follows the object's
        // current class rather than anything cached for this wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless bool query through the PDM_0 pointer; it shares no state with the unsuffixed
    /// Boolean methods on the managed side.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes another Object1PublicByVeQuVeBoInPiBoByInUnique as the single argument and returns
    /// the native bool answer. Passing this same object as other is marshaled the same way as any
    /// other instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_PDM_0(Object1PublicByVeQuVeBoInPiBoByInUnique other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The slot holds the other object's native pointer; the managed wrapper itself never
        // crosses into native code.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only property over the native getter reached by get_Byte_0. Every read makes a fresh
    /// native call, so two reads can differ if native state changed between them.
    /// </summary>
    public unsafe byte prop_Byte_0
    {
        [CallerCount(60)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A byte box holds exactly one byte, so the value is read without widening; the range
            // is 0 to 255.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Bool query through the PDM_1 pointer, built the same way as the other parameterless bool
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a native int through the Int32_PDM_0 pointer, which is not the getter behind
    /// prop_Int32_0.
    /// </summary>
    [CallerCount(1)]
    [SpecialName]
    public unsafe int Method_Public_Int32_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads a 32-bit signed int from the unboxed address.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Despite its suffix 2, this property calls the native method cached as get_Boolean_0.
    /// </summary>
    public unsafe bool prop_Boolean_2
    {
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Parameterless bool query through its own pointer. Results are not cached on the managed
    /// side, so a caller that needs one answer for several checks should call once and keep the
    /// value.
    /// </summary>
    [CallerCount(5)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-PDM bool method taking another Object1PublicByVeQuVeBoInPiBoByInUnique. It is separate
    /// from the PDM_0 variant and from the _1 variant below, each with its own native body.
    /// </summary>
    [CallerCount(5)]
    public unsafe bool Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_0(Object1PublicByVeQuVeBoInPiBoByInUnique other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Each numbered Boolean wrapper from here on invokes a different cached pointer; matching
    /// suffixes between wrappers and pointers is what keeps them pointing at the right native
    /// method.
    /// </summary>
    [CallerCount(2)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Bool query through PDM_2, the last of the three PDM Boolean pointers.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the Boolean_3 pointer directly; it takes no argument and does no virtual lookup.
    /// </summary>
    [CallerCount(2)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern through Boolean_4: no arguments, a direct call, and the result unboxed as bool.
    /// </summary>
    [CallerCount(2)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same pattern through Boolean_5.
    /// </summary>
    [CallerCount(2)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Bool query through Boolean_6; like the others, it calls into native code on every use.
    /// </summary>
    [CallerCount(587)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the Byte_0 pointer, not get_Byte_0, so it may return a different value from
    /// prop_Byte_0.
    /// </summary>
    [CallerCount(60)]
    [SpecialName]
    public unsafe byte Method_Public_Byte_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object through the IntPtr constructor chain, then runs the native
    /// one-argument constructor on it with source as the argument. The native constructor therefore
    /// always works on a freshly allocated object, never on source itself.
    /// </summary>
    [CallerCount(1)]
    public unsafe Object1PublicByVeQuVeBoInPiBoByInUnique(Object1PublicByVeQuVeBoInPiBoByInUnique source)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr))
    {
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        IntPtr exception = default(IntPtr);
        // Holds source's native pointer; source goes through the plain conversion rather than the
        // NotNull check.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads through get_Boolean_1; here the property suffix and the pointer suffix agree.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Bool query through Boolean_7.
    /// </summary>
    [CallerCount(2)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Second non-PDM variant comparing against another Object1PublicByVeQuVeBoInPiBoByInUnique,
    /// with its own native body.
    /// </summary>
    [CallerCount(2)]
    public unsafe bool Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_1(Object1PublicByVeQuVeBoInPiBoByInUnique other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes Byte_1; it returns a byte from the same unboxing step as Method_Public_Byte_0,
    /// through a different native method.
    /// </summary>
    [CallerCount(60)]
    [SpecialName]
    public unsafe byte Method_Public_Byte_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Byte_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native result is unboxed and its bytes are read as VRC_Pickup.PickupHand, so this relies
    /// on the managed enum having the same size as the native one.
    /// </summary>
    public unsafe VRC.SDKBase.VRC_Pickup.PickupHand prop_PickupHand_0
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_PickupHand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The read copies the enum value out; later native changes are not reflected in it.
            return *(VRC.SDKBase.VRC_Pickup.PickupHand*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs a native void method with no arguments; the invoke result is not even stored.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // The returned pointer is discarded; only the exception slot is inspected afterwards.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bool query through Boolean_8.
    /// </summary>
    [CallerCount(587)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Despite its suffix 0, this property calls the native method cached as get_Boolean_2.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads through get_Int32_PDM_0 and returns a fresh value from native code on each access.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Bool query through Boolean_9, the last numbered Boolean wrapper.
    /// </summary>
    [CallerCount(2)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Boolean_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless constructor: allocates a native object, then runs its native parameterless
    /// constructor through the last cached method pointer.
    /// </summary>
    [CallerCount(9)]
    public unsafe Object1PublicByVeQuVeBoInPiBoByInUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The other two constructors chain here with the pointer returned by il2cpp_object_new.
    /// </summary>
    public Object1PublicByVeQuVeBoInPiBoByInUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static access to the native type of this class, built from the class pointer the static
    /// constructor cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type turns the class pointer into a type handle, and
            // internal_from_handle converts that handle into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicByVeQuVeBoInPiBoByInUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field in place, without calling any native getter or setter.
    /// Vector3 is a struct, so the getter returns a copy: changing x on the returned value leaves
    /// native memory unchanged until the whole vector is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 field_Public_Vector3_0
    {
        get
        {
            // The offset is fetched on every access and added to the object's address; for an
            // object at 0x1000 and a field offset of 0x18, the field lives at 0x1018.
            IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Vector3_0));
            // Copies the three floats of a Vector3, 12 bytes, out of native memory.
            return *(UnityEngine.Vector3*)(void*)address;
        }
        // Writes all 12 bytes in a single assignment at the same computed address the getter
        // reads.
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
        }
    }

    /// <summary>
    /// Same in-place access for the second Vector3, at the offset from its own handle.
    /// </summary>
    public unsafe UnityEngine.Vector3 field_Public_Vector3_1
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Vector3_1));
            return *(UnityEngine.Vector3*)(void*)address;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Vector3_1)) = value;
        }
    }

    /// <summary>
    /// A Quaternion is four floats, 16 bytes, copied in and out as is; values are stored without
    /// normalization.
    /// </summary>
    public unsafe UnityEngine.Quaternion field_Public_Quaternion_0
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Quaternion_0));
            // Returns a copy, so changing a component on it has no effect until the whole
            // quaternion is assigned back.
            return *(UnityEngine.Quaternion*)(void*)address;
        }
        set
        {
            *(UnityEngine.Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Quaternion_0)) = value;
        }
    }

    /// <summary>
    /// The first boolean field, read and written as one byte at its offset.
    /// </summary>
    public unsafe bool field_Public_Boolean_0
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
            return *(bool*)(void*)address;
        }
        // Writes go straight into the native object with no native setter call, so only this byte
        // changes.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// A 32-bit int field accessed in place; any int value, including negatives, is stored as
    /// given.
    /// </summary>
    public unsafe int field_Public_Int32_0
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Int32_0));
            return *(int*)(void*)address;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
        }
    }

    /// <summary>
    /// The second boolean field; its offset comes from its own handle, separate from
    /// field_Public_Boolean_0.
    /// </summary>
    public unsafe bool field_Public_Boolean_1
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Boolean_1));
            return *(bool*)(void*)address;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicByVeQuVeBoInPiBoByInUnique.NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// The field handles are readonly and set only in the static constructor; the field properties
    /// above ask them for offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

    /// <summary>
    /// The method pointers are also readonly and set once in the static constructor; the wrappers
    /// pass them to il2cpp_runtime_invoke or, for virtual methods, to
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    /// <summary>
    /// One of the eight Virtual_Boolean_Single slots cached in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PickupHand_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_0;

    /// <summary>
    /// Read by the constructor that takes a source object, after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_PickupHand_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Object1PublicByVeQuVeBoInPiBoByInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PickupHand_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_PickupHand_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_7;

    /// <summary>
    /// Read by the parameterless constructor, after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}

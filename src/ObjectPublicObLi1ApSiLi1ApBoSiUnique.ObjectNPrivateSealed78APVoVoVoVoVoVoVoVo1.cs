/*
 * Two nested sealed classes inside a partial outer class let managed code reach native IL2CPP
 * objects through raw pointers. Each class keeps static pointers to its native field and method
 * descriptors, which its static constructor fills once, after it finds and initializes the native
 * class. The first class exposes two object-reference fields: it reads and writes them at offsets
 * the runtime reports and turns zero pointers into null. The second class's parameterless void
 * methods call into native code through il2cpp_runtime_invoke and rethrow any native exception.
 * Both static constructors read the outer type's stored class pointer, and every instance member
 * depends on the static constructor having run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptor for the outer-type reference field; the static constructor
        /// resolves it by name, and the property uses it to get the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0;

        /// <summary>
        /// Native field descriptor for the APIUser reference; the property below reads it the same
        /// way, asking the runtime for the field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_APIUser_0;

        /// <summary>
        /// Method descriptors from here down are filled by token lookup in the static constructor,
        /// one per field, in the same order as declared.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        /// <summary>
        /// This public method descriptor sits between PDM_1 and PDM_2, and its lookup token follows
        /// the same rising order, so inserting or moving a field here means shifting the token
        /// sequence to match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

        /// <summary>
        /// Runs once, before any static or instance member of this class is first used, so every
        /// pointer below is set before a property or method can read it.
        /// </summary>
        static ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1()
        {
            // Finds the native nested class by name under the outer class, using the outer type's
            // stored class pointer, so this lookup only works if that pointer has already been
            // set; the result is stored where every later lookup in this constructor reads it.
            Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǅǄǅǄǅǅǄǅǄǄǅǄǅǅǅǅǅǅǅǄǄǄǄǅǅǅǅ"));
            // Initializes the native class before any field or method lookup, so its static state
            // is ready before instances are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr);
            // Field lookups use the native class pointer stored just above; if that pointer were
            // zero, these lookups would have no class to search.
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Resolved the same way as the previous field; the two properties depend on these two
            // descriptors only.
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǅǄǄǅǄǄǅǅǅǅǄǄǄǄǅǄǅǄǄǅǄǅǄǅǄǅǅǅǄǄǅǄǄǅǅǄǅǄǅ");
            // From here, methods are bound by metadata token rather than by name; the tokens rise
            // by one per line, from 100747244 here to 100747269 on the last line, which is 26
            // lookups for 26 descriptors.
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747244);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747245);
            // Token 100747246 goes to the public method, which keeps the run of tokens unbroken
            // between PDM_1 (100747245) and PDM_2 (100747247).
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747246);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747247);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747248);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747249);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747250);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747251);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747252);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747253);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747254);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747255);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747256);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747257);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747258);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747259);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747260);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747261);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747262);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747263);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747264);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747265);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747266);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747267);
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747268);
            // Last token in the run, 100747269, which is 100747244 plus 25, matching the 25
            // lookups after the first.
            ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100747269);
        }

        /// <summary>
        /// Wraps an existing native object; getters elsewhere call constructors of this shape with
        /// a pointer they read from native memory, and this one passes the pointer straight to the
        /// base class.
        /// </summary>
        public ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for older callers; the attribute points new code to the generic type lookup
        /// instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a runtime type handle, then into a
                // managed Type object, so the result reflects whatever class pointer the static
                // constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory rather than through a
        /// native call, so no managed copy of the value is kept between accesses.
        /// </summary>
        public unsafe ObjectPublicObLi1ApSiLi1ApBoSiUnique field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0
        {
            get
            {
                // Object base address plus the field's runtime offset gives the slot's address;
                // for example, a base of 0x1000 and an offset of 0x10 gives the slot at 0x1010.
                // The NotNull conversion makes the call fail when this wrapper has no native
                // object, rather than reading near address zero.
                IntPtr intPtr = new IntPtr((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0)));
                // Loads the pointer stored in the slot; this is the native reference itself, not a
                // copy of the referenced object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ObjectPublicObLi1ApSiLi1ApBoSiUnique objectPublicObLi1ApSiLi1ApBoSiUnique;
                // A zero slot means the native field is empty, and the getter returns null instead
                // of wrapping address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    objectPublicObLi1ApSiLi1ApBoSiUnique = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same native pointer, so two reads
                    // of an unchanged field give different managed objects; compare their Pointer
                    // values, not the references.
                    objectPublicObLi1ApSiLi1ApBoSiUnique = new ObjectPublicObLi1ApSiLi1ApBoSiUnique(intPtr2);
                }
                return objectPublicObLi1ApSiLi1ApBoSiUnique;
            }
            set
            {
                // Finds the same slot as the getter, by the same base-plus-offset sum.
                IntPtr intPtr = new IntPtr((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0)));
                IntPtr intPtr2;
                // Null is stored as a zero pointer, so a later read of the field returns null
                // again.
                if (value == null)
                {
                    intPtr2 = IntPtr.Zero;
                }
                else
                {
                    // Stores only the wrapped object's native pointer; the managed wrapper passed
                    // in is not kept.
                    intPtr2 = value.Pointer;
                }
                *(IntPtr*)(void*)intPtr = intPtr2;
            }
        }

        /// <summary>
        /// Works like the property above, but for the APIUser slot, with its own offset from the
        /// second field descriptor.
        /// </summary>
        public unsafe APIUser field_Public_APIUser_0
        {
            get
            {
                // The slot address is the object base plus the APIUser field offset; it is
                // recomputed on each access rather than cached.
                IntPtr intPtr = new IntPtr((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_APIUser_0)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                APIUser apiUser;
                // An empty slot comes back as null, so callers must check for null before using
                // the user.
                if (intPtr2 == IntPtr.Zero)
                {
                    apiUser = null;
                }
                else
                {
                    // Builds a new APIUser wrapper on every read, just as the other getter does,
                    // so reference equality between reads does not hold.
                    apiUser = new APIUser(intPtr2);
                }
                return apiUser;
            }
            set
            {
                // The setter finds the same slot as the getter, so a write is visible to the next
                // read right away.
                IntPtr intPtr = new IntPtr((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_APIUser_0)));
                IntPtr intPtr2;
                // Passing null clears the native field to zero.
                if (value == null)
                {
                    intPtr2 = IntPtr.Zero;
                }
                else
                {
                    // Only the native pointer is written; the managed APIUser object is not kept
                    // anywhere by this class.
                    intPtr2 = value.Pointer;
                }
                *(IntPtr*)(void*)intPtr = intPtr2;
            }
        }
    }

    [ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄ/ǅǅǅǅǄǅǅǄǄǅǅǅǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǅǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅ")]
    public sealed partial class ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native parameterless void method bound to PDM_0 on this object; its descriptor
        /// was resolved by name in this class's static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            // Checks that this wrapper has a native object before anything else runs, so a call on
            // an empty wrapper fails before it reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this variable if the call throws;
            // it must start at zero so that a call that succeeds leaves it at zero.
            IntPtr zero = IntPtr.Zero;
            // The native method takes no arguments, so a null argument array is passed.
            void** param_ = null;
            // Invokes the native method on this object's pointer; on failure, the exception is
            // reported through the ref variable rather than thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
            // Turns a non-zero exception pointer into a managed exception; with zero, the method
            // returns normally, so this check must stay after the invoke.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same call path as PDM_0, but through the PDM_1 descriptor; a zero descriptor from a
        /// failed name lookup would reach the runtime unchecked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the PDM_2 native method with no arguments, and any native exception is rethrown
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same pattern with the PDM_3 descriptor; the order of steps (null check, invoke, rethrow)
        /// must be kept.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native PDM_4 method on this object, passing no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native PDM_5 method; like the others, it returns nothing and only reports
        /// failure through the rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Field descriptors in this class are resolved by the property names themselves, unlike
        /// the first class, which searches for its fields by stored native names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_APIUser_0;

        /// <summary>
        /// The method descriptors below, from PDM_0 to PDM_33 plus one public method, are each
        /// found by name, void return type and empty parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

        /// <summary>
        /// The public method's descriptor lies between PDM_27 and PDM_28 in declaration order, and
        /// the static constructor looks it up in that same place.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

        /// <summary>
        /// Runs once before first use, so the instance methods above always see their descriptors
        /// already filled.
        /// </summary>
        static ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǄǅǅǅǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǅǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅ");
            // Class initialization happens right after the class pointer is stored and before any
            // member lookup, the same order as in the first class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr);
            // Looks up the field by the same name the property uses, so renaming that property on
            // its own would break this lookup.
            NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, "field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0");
            NativeFieldInfoPtr_field_Public_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, "field_Public_APIUser_0");
            // The false argument, the System.Void return type and the empty parameter array must
            // all match the native method for the lookup to find it; adding a parameter to a
            // wrapper means updating this signature too.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_20", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_21", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_22", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_23", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_24", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_25", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_26", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_27", "System.Void", new string[0]);
            // The public method is found by its own name with the same no-argument void signature
            // as the PDM methods.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_28", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_29", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_30", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_31", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_32", "System.Void", new string[0]);
            // Last lookup; with PDM_0 to PDM_33 and the public method, 35 method descriptors are
            // filled here.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_PDM_33", "System.Void", new string[0]);
        }
    }
}

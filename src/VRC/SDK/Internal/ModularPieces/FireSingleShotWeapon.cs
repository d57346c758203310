/*
 * Exposes an IL2CPP-hosted FireSingleShotWeapon object to managed C# by reading and writing its
 * fields directly in native memory. The static constructor resolves the native class, runs its
 * class initializer, and caches handles for four fields and a set of methods. Each instance
 * property accessor turns this wrapper into its native pointer, adds the byte offset taken from
 * the cached field handle, and dereferences the result. Object-typed fields come back as fresh
 * managed wrappers, while the two float fields are copied by value. The parameterless constructor
 * allocates a native instance and runs its native constructor through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC.SDK.Internal.ModularPieces
{
    /// <summary>
    /// Managed view over one native object: every field declared in this class is static, so the
    /// weapon's instance data lives only in native memory, and any other wrapper built on the same
    /// pointer sees the same values.
    /// </summary>
    public class FireSingleShotWeapon : Weapon
    {
        /// <summary>
        /// Reference-typed field stored in native memory as a raw object pointer; the getter and
        /// setter work on that pointer, not on a managed copy.
        /// </summary>
        public unsafe GameObject projectilePrefab
        {
            get
            {
                // Native address of the object this wrapper stands for; the field offset is added
                // to it.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr fieldInfoPtrProjectilePrefab = FireSingleShotWeapon.NativeFieldInfoPtr_projectilePrefab;
                // The offset from the cached field handle is counted in bytes from the start of
                // the object, and the pointer-sized slot at that address is read as the field's
                // current object pointer.
                IntPtr objectPtr = *(IntPtr*) IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(fieldInfoPtrProjectilePrefab)).ToPointer();
                // A zero slot maps to null; otherwise a new GameObject wrapper is allocated on
                // every read, so repeated reads give distinct managed objects over one native
                // pointer.
                return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The value is converted with the plain call, unlike the NotNull call used for
                // this, so assigning null stores a zero pointer, which the getter reads back as
                // null.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr fieldInfoPtrProjectilePrefab = FireSingleShotWeapon.NativeFieldInfoPtr_projectilePrefab;
                *(IntPtr*) IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(fieldInfoPtrProjectilePrefab)).ToPointer() = ptr;
            }
        }

        /// <summary>
        /// Same raw-pointer pattern as projectilePrefab, but for a Transform field, with the
        /// address arithmetic written inline.
        /// </summary>
        public unsafe Transform projectileSpawn
        {
            get
            {
                // Computes the object's address plus the field offset in one expression and reads
                // the stored object pointer from there.
                IntPtr objectPtr = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(FireSingleShotWeapon.NativeFieldInfoPtr_projectileSpawn)).ToPointer();
                // Zero gives null; any other value is wrapped in a newly allocated Transform on
                // each call.
                return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
            }
            // Writes the value's native pointer, or zero for null, straight into the field slot.
            set
            {
                *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(FireSingleShotWeapon.NativeFieldInfoPtr_projectileSpawn)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// Float field read and written as four raw bytes at its offset; no wrapper is involved.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                // Instance address that the speed offset is added to.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr fieldInfoPtrSpeed = FireSingleShotWeapon.NativeFieldInfoPtr_speed;
                // Returns a copy of the stored float, so changing the returned value does not
                // touch the object until the setter is called.
                return *(float*) IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(fieldInfoPtrSpeed)).ToPointer();
            }
            set
            {
                // Same address calculation as the getter; the write lands in the native field at
                // once.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr fieldInfoPtrSpeed = FireSingleShotWeapon.NativeFieldInfoPtr_speed;
                *(float*) IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(fieldInfoPtrSpeed)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Second float field, handled exactly like speed but through its own cached field handle.
        /// </summary>
        public unsafe float damage
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr fieldInfoPtrDamage = FireSingleShotWeapon.NativeFieldInfoPtr_damage;
                // Reinterprets the bytes at the damage offset as a float and returns a copy.
                return *(float*) IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(fieldInfoPtrDamage)).ToPointer();
            }
            set
            {
                // Resolves the instance address again; nothing from an earlier read is reused.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr fieldInfoPtrDamage = FireSingleShotWeapon.NativeFieldInfoPtr_damage;
                *(float*) IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(fieldInfoPtrDamage)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Native field handles, assigned once in the static constructor; because that constructor
        /// runs before any member of the class is used, the accessors always see resolved handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;
        private static readonly IntPtr NativeFieldInfoPtr_projectileSpawn;
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr_damage;
        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_0;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; their names are
        /// kept as they stand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_24;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_25;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_26;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_27;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_28;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_29;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_30;

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// native constructor; the pointer is handed to the base class.
        /// </summary>
        public FireSingleShotWeapon(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe FireSingleShotWeapon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr))
        {
            // Out slot for a native exception pointer; it starts at zero so that a non-zero value
            // afterwards means the native constructor threw.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(FireSingleShotWeapon.NativeMethodInfoPtr__ctor_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            // Converts a non-zero native exception into a managed exception and throws it; with
            // zero nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below is made against it.
        /// </summary>
        static FireSingleShotWeapon()
        {
            // Finds the native class by assembly file name, namespace and class name; all three
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "FireSingleShotWeapon");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr);
            // Field handles are looked up by their exact native names; a name that does not match
            // leaves the property accessors with a handle that cannot be used.
            FireSingleShotWeapon.NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, "projectilePrefab");
            FireSingleShotWeapon.NativeFieldInfoPtr_projectileSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, "projectileSpawn");
            FireSingleShotWeapon.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, "speed");
            FireSingleShotWeapon.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, "damage");
            // Method handles are looked up by token rather than by name; the tokens run
            // consecutively from PDM_0 through PDM_30 and then to the constructor.
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739983);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739984);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739985);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739986);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739987);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739988);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739989);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739990);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739991);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739992);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739993);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739994);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739995);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739996);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739997);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739998);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100739999);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740000);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740001);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740002);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740003);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740004);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740005);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740006);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740007);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740008);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740009);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740010);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740011);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740012);
            FireSingleShotWeapon.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740013);
            // The constructor handle is resolved last, but it is still in place before any
            // parameterless construction, since the static constructor finishes first.
            FireSingleShotWeapon.NativeMethodInfoPtr__ctor_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr, 100740014);
        }

        /// <summary>
        /// Static accessor for the runtime type object of this class, built from the cached class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the native type handle of the class and converts it into a managed
                // Il2CppSystem.Type; a new Type object is produced on each call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FireSingleShotWeapon>.NativeClassPtr));
            }
        }
    }
}

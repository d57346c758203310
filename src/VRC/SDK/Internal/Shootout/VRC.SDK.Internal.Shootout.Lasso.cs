/*
 * Exposes a native Lasso component, which lives in the IL2CPP runtime, as a Unity MonoBehaviour
 * that managed code can use. The static constructor runs once and finds the native class. It
 * stores a handle for each field, looked up by name, and a handle for each method, looked up by
 * metadata token. Every property adds the runtime's offset for its field handle to the object's
 * base address and reads or writes that memory in place. Every method calls il2cpp_runtime_invoke
 * with its stored handle and then rethrows any native exception. The static handles must therefore
 * be set before any instance member is touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using SYRINOR2;

namespace VRC.SDK.Internal.Shootout
{
    /// <summary>
    /// Holds no managed state of its own. Each instance only carries a pointer to a native object,
    /// so two proxies built from the same pointer read and write the same fields.
    /// </summary>
    public class Lasso : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native initialisation. The
        /// property getters of other types build proxies this way, and the parameterless
        /// constructor chains here once it has allocated a fresh object.
        /// </summary>
        public Lasso(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Field handles are filled once by the static constructor. Each property access passes its
        /// handle to il2cpp_field_get_offset to find where the value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_projectile;
        private static readonly IntPtr NativeFieldInfoPtr_lassoDistance;
        private static readonly IntPtr NativeFieldInfoPtr_lassoSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_projectileOrigin;
        private static readonly IntPtr NativeFieldInfoPtr_rayCastLoc;
        private static readonly IntPtr NativeFieldInfoPtr_bounceOffLayers;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;
        private static readonly IntPtr NativeFieldInfoPtr_shooting;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr_lr;
        private static readonly IntPtr NativeFieldInfoPtr_pickup;
        private static readonly IntPtr NativeFieldInfoPtr_lassoProjectile;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Each handle is
        /// bound to one proxy method below, so the pairing of name and token decides which native
        /// body a call actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LassoDrop_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr__Drop_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyObjects_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pickup_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;
        /// <summary>
        /// The order here is required. The class pointer has to be stored and the class initialised
        /// before any field or method lookup, because every lookup passes NativeClassPtr.
        /// </summary>
        static Lasso()
        {
            // Looks the class up by assembly file, namespace and type name. The result is kept in
            // the shared generic store so that other code asking for this type gets the same
            // pointer.
            Il2CppClassPointerStore<Lasso>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "Lasso");
            // Runs the native class's static initialisation up front. Static state is then ready
            // before the first property read or method call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lasso>.NativeClassPtr);
            // Each field is found by the exact name string the native class declares. The strings
            // are used as they stand, and each must match the native declaration for its
            // property's offset to be valid.
            NativeFieldInfoPtr_projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "projectile");
            NativeFieldInfoPtr_lassoDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "lassoDistance");
            NativeFieldInfoPtr_lassoSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "lassoSpeed");
            NativeFieldInfoPtr_projectileOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "projectileOrigin");
            NativeFieldInfoPtr_rayCastLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "rayCastLoc");
            NativeFieldInfoPtr_bounceOffLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "bounceOffLayers");
            NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǄǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǄǅǄǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄǄǄǄǄǄǄǅǄǄǅǄǅǅǄǅǄǄǅǄǄǄǅǅǅǄǄǄǅǄ");
            NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "shooting");
            NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǅǅǅǄǅǄǄǄǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǄǅǅǄǅǄǅǄǄǅǅǅǄǅǅ");
            NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "lr");
            NativeFieldInfoPtr_pickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "pickup");
            NativeFieldInfoPtr_lassoProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lasso>.NativeClassPtr, "lassoProjectile");
            // Tokens run in unbroken order from 100741763 to 100741791, giving 29 method handles
            // for the 29 handle fields. Moving one token to another handle would silently route a
            // call to the wrong native method.
            NativeMethodInfoPtr_LassoDrop_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741763);
            NativeMethodInfoPtr__Drop_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741764);
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741765);
            NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741766);
            NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741767);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741768);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741769);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741770);
            NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741771);
            NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741772);
            NativeMethodInfoPtr_DestroyObjects_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741773);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741774);
            NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741775);
            NativeMethodInfoPtr_Shoot_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741776);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741777);
            NativeMethodInfoPtr_Pickup_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741778);
            NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741779);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741780);
            NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741781);
            NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741782);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741783);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741784);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741785);
            NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741786);
            NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741787);
            NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741788);
            NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741789);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741790);
            NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lasso>.NativeClassPtr, 100741791);
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on every read. The attribute
        /// points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a type handle and wraps it as an Il2CppSystem.Type,
                // so the result describes the native class and not this managed proxy.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Lasso>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the projectile reference straight out of native memory. A zero slot yields null,
        /// and any other value yields a new GameObject proxy. Because each read allocates a fresh
        /// proxy, two reads may give different managed objects for the same native object.
        /// </summary>
        public unsafe GameObject projectile
        {
            get
            {
                // The NotNull conversion ensures this proxy holds a live pointer before the field
                // offset is added to it. The sum is the address of the reference slot inside the
                // native object.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectile));
                var value = *(IntPtr*)ptr;
                GameObject returnValue;
                if (value == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new GameObject(value);
                return returnValue;
            }
            // Writes the native pointer of the given proxy directly into the slot. No copy is
            // made, so the native object then refers to the same GameObject the caller holds.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectile)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// A plain float stored inline in the native object. Reading copies the value out and
        /// writing stores it back in place, with no range check on either side.
        /// </summary>
        public unsafe float lassoDistance
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lassoDistance));
                return *(float*)ptr;
            }
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lassoDistance)) = value;
        }

        /// <summary>
        /// Read and written in place like lassoDistance. No limits are applied here, so any float
        /// the caller sets, zero or negative included, reaches the native code as is.
        /// </summary>
        public unsafe float lassoSpeed
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lassoSpeed));
                return *(float*)ptr;
            }
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lassoSpeed)) = value;
        }

        /// <summary>
        /// Reads the origin Transform reference in the same way as projectile. Zero gives null and
        /// anything else gives a new Transform proxy around the stored pointer.
        /// </summary>
        public unsafe Transform projectileOrigin
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileOrigin));
                var value = *(IntPtr*)ptr;
                Transform returnValue;
                if (value == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new Transform(value);
                return returnValue;
            }
            // Stores the native pointer of the given Transform, replacing whatever the slot held
            // before.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileOrigin)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Another Transform reference read from its own slot. Its getter builds a new proxy on
        /// each read, so references should be compared through the engine's equality rather than
        /// through object identity.
        /// </summary>
        public unsafe Transform rayCastLoc
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayCastLoc));
                var value = *(IntPtr*)ptr;
                Transform returnValue;
                if (value == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new Transform(value);
                return returnValue;
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayCastLoc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// LayerMask is a value type, so the getter returns a copy of the mask stored inline.
        /// Changing that copy does not reach the native object, and a changed mask has to be
        /// written back through the setter.
        /// </summary>
        public unsafe LayerMask bounceOffLayers
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceOffLayers));
                return *(LayerMask*)ptr;
            }
            set => *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceOffLayers)) = value;
        }

        /// <summary>
        /// Returns a copy of an inline Vector3. Setting x, y or z on the returned struct leaves the
        /// native field untouched, so a whole vector must be assigned to change it.
        /// </summary>
        public unsafe Vector3 field_Private_Vector3_0
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
                return *(Vector3*)ptr;
            }
            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
        }

        /// <summary>
        /// Same copy semantics as the other Vector3 property: reads copy all three components out,
        /// and writes overwrite all three at once.
        /// </summary>
        public unsafe Vector3 field_Private_Vector3_1
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1));
                return *(Vector3*)ptr;
            }
            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1)) = value;
        }

        /// <summary>
        /// A single bool read and written in place. Writing it from managed code changes the flag
        /// the native methods see on their next call.
        /// </summary>
        public unsafe bool shooting
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting));
                return *(bool*)ptr;
            }
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting)) = value;
        }

        /// <summary>
        /// Read and written like shooting, as a raw bool at its own offset. It only changes when a
        /// caller or a native method stores to it.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
                return *(bool*)ptr;
            }
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }

        /// <summary>
        /// Reads a LineRenderer reference. As with the other object fields, a zero pointer becomes
        /// null and any other value becomes a new proxy.
        /// </summary>
        public unsafe LineRenderer lr
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr));
                var value = *(IntPtr*)ptr;
                LineRenderer returnValue;
                if (value == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new LineRenderer(value);
                return returnValue;
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// VRC_Pickup reference from SYRINOR2. Reading it returns null when the native slot holds
        /// zero.
        /// </summary>
        public unsafe VRC_Pickup pickup
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickup));
                var value = *(IntPtr*)ptr;
                VRC_Pickup returnValue;
                if (value == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new VRC_Pickup(value);
                return returnValue;
            }
            // Stores the native pointer of the given VRC_Pickup into the slot that the getter
            // above reads.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Reads the LassoProjectile reference. A new proxy is built around the stored pointer
        /// unless that pointer is zero, in which case the result is null.
        /// </summary>
        public unsafe LassoProjectile lassoProjectile
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lassoProjectile));
                var value = *(IntPtr*)ptr;
                LassoProjectile returnValue;
                if (value == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new LassoProjectile(value);
                return returnValue;
            }
            // Writes the projectile component's native pointer, so later native calls see
            // whichever LassoProjectile is assigned here.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lassoProjectile)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Every void method follows this pattern: check that the proxy is live, invoke with a null
        /// argument array because the native method takes no parameters, then turn any exception
        /// the runtime reported into a managed throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LassoDrop()
        {
            // The result is discarded. The call is made only so that a proxy without a native
            // pointer fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_LassoDrop_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            // exc stays zero when the native method returns normally. A non-zero value is turned
            // into a managed exception here, so a native failure reaches the caller and is not
            // silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void _Drop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr__Drop_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Methods that return bool receive a boxed object from the runtime. The value is unboxed
        /// only after the exception check, so a throwing call never reaches the unboxing step.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Boolean_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing returns a pointer to the payload inside the boxed object, and dereferencing
            // it as bool copies the result out.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(1)]
        public unsafe bool Method_Private_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool Method_Private_Boolean_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void DestroyObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_DestroyObjects_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object through il2cpp_object_new, then chains to the pointer
        /// constructor so that this proxy wraps the new object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Lasso() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lasso>.NativeClassPtr))
        {
            var exc = new IntPtr();
            // Runs the native constructor body on the newly allocated object. No live-pointer
            // check comes first because the pointer was allocated just above.
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Shoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Shoot_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Pickup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Pickup_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(Lasso.NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (0), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

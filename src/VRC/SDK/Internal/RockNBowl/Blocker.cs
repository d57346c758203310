/*
 * Gives managed code a proxy for a native Blocker component in the IL2CPP runtime; every method
 * and property acts on the native object behind the pointer the instance wraps. The static
 * constructor resolves the native class once. It then caches one handle for each of the two fields
 * and each native method in static read-only fields. Each method wrapper passes this object's
 * pointer, and for the collider methods one collider pointer, to il2cpp_runtime_invoke with its
 * cached handle, then rethrows any native exception. The two properties read and write the native
 * fields at the offsets the runtime reports, so the managed side holds only the wrapped pointer
 * and the shared handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.RockNBowl
{
    /// <summary>
    /// Instances are thin wrappers, so two wrappers around the same pointer see the same native
    /// fields, because every read and write goes through that pointer.
    /// </summary>
    public class Blocker : MonoBehaviour
    {
        /// <summary>
        /// Runs once before the type is first used, so every wrapper below can rely on the handles
        /// it fills being set.
        /// </summary>
        static Blocker()
        {
            // The class pointer is stored first because the class init call and every later lookup
            // read it back from Il2CppClassPointerStore<Blocker>.
            UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "Blocker");
            // Initialising the native class before the lookups makes its static state ready before
            // any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr);
            // Field handles are found by native field name; the property getters and setters later
            // turn each handle into a byte offset.
            NativeFieldInfoPtr_blocker = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, "blocker");
            // The list field is resolved by its native name exactly as written here, not by the
            // managed property name it backs.
            NativeFieldInfoPtr_field_Private_List_1_Collider_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǄǄǄǄǅǅǅǅǅǄǅǄǅǅǄǄǅǄǅǄǄǄǄǄǄǅǄǅǅǅǄǄǄǅǄǄǅǅ");
            // Method handles are found by metadata token; the tokens in this block rise in steps
            // of one, and each is stored in its own static field.
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743332);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743333);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743334);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743335);
            NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743336);
            NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743337);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743338);
            NativeMethodInfoPtr_Start_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743339);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743340);
            NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743341);
            NativeMethodInfoPtr_Update_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743342);
            NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743343);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743344);
            NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743345);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743346);
            NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743347);
            NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743348);
            NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743349);
            NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743350);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743351);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr, 100743352);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// chains here after it allocates.
        /// </summary>
        public Blocker(IntPtr ptr) : base(ptr)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to its runtime type, then to an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and shared by all instances; field handles yield
        /// offsets, and method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_blocker;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_Collider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_7;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_7;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_6;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_0()
        {
            // The result is discarded, and the same conversion of this is repeated inside the
            // invoke call, so the instance is converted before the exception slot is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a non-zero value after the call can only come from the native
            // side reporting an exception.
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because this native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a non-zero exception pointer into a managed throw; with zero it returns and
            // the wrapper ends normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_0(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot holds the single argument pointer; it only has to live for this call,
            // because the invoke finishes before the method returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The collider is converted with Il2CppObjectBaseToPtr, not the NotNull form applied
            // to this, so the argument is not held to the same check as the instance.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same one-collider pattern as the wrapper above; only the cached handle passed to the
        /// invoke differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_1(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native Blocker with il2cpp_object_new and wraps it through the IntPtr
        /// constructor before the body runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe Blocker() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Blocker>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on the new
            // object; no wrapper method here exposes that handle, so this is its only use.
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another one-collider forwarder; any exception the native method reports surfaces here as
        /// a managed throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_2(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument pattern as Method_Private_Void_0, using the handle stored in
        /// NativeMethodInfoPtr_Start_Private_Void_7.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Start_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the collider to the native method behind
        /// NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, using the same one-slot
        /// argument array as the other collider wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerExit(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forwarder; the argument pointer is null because the native method takes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr_Update_Private_Void_7 on this
        /// object with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Update_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from its neighbours only in the handle it invokes; the CallerCount value does
        /// not change how the call is made.
        /// </summary>
        [CallerCount(7)]
        public unsafe void Method_Private_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the collider to the native method behind
        /// NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, using the same one-slot
        /// argument pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forwarder using NativeMethodInfoPtr_Method_Private_Void_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One-collider forwarder using NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_3(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forwarder; the exception slot is checked after the call, as in every wrapper
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One-collider forwarder using NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_4(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last collider forwarder; it follows the same allocate, convert, invoke, rethrow
        /// steps as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_5(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(Blocker.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native blocker field in place; no managed copy of the field is
        /// kept.
        /// </summary>
        public unsafe UnityEngine.GameObject blocker
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for the field; for example, an object at 0x1000 with offset 0x18 gives
                // 0x1018, and the pointer stored there is read next.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blocker.NativeFieldInfoPtr_blocker);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                // A zero pointer means the native field is empty, so the getter returns null
                // instead of wrapping nothing.
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                // Each read builds a new managed GameObject around the stored pointer, so two
                // reads give two wrapper objects for the same native object.
                return new UnityEngine.GameObject(pointer);
            }
            set
            {
                // Writes value's native pointer straight into the field at the same offset the
                // getter uses, so the next read sees it.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blocker.NativeFieldInfoPtr_blocker);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gives direct access to the native collider list; changes made through the returned list
        /// change the native one, because the wrapper points at it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> field_Private_List_1_Collider_0
        {
            get
            {
                // The address is found the same way as for blocker, using this field's own handle
                // to get its offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blocker.NativeFieldInfoPtr_field_Private_List_1_Collider_0);
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                // The wrapper holds the pointer read now, so it keeps referring to that list even
                // if the field is later set to another one.
                return new Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>(pointer);
            }
            set
            {
                // Stores value's native pointer into the field; wrappers obtained earlier still
                // point at the list they were built around.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blocker.NativeFieldInfoPtr_field_Private_List_1_Collider_0);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

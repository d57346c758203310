/*
 * Wraps a native runtime object nested in ActionMenu so managed code can call its boolean methods
 * and read or write its two fields in place. The static constructor resolves everything once:
 * first the class pointer, found by nested name under ActionMenu, then native class
 * initialisation, then field handles by name and method handles by metadata token. The boolean
 * wrappers invoke through those method handles and unbox the returned value. The two properties
 * turn a field handle into a byte offset and read or write memory at the object's address plus
 * that offset. Instances are either allocated natively through the parameterless constructor or
 * wrapped around an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ActionMenu : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native method with no arguments. The runtime returns the bool boxed in a
        /// managed object, which must be unboxed before it can be read.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_5()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The return value is the pointer to the boxed result; when the native method throws,
            // exc is filled in instead.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5, arg, (void**)null, ref exc);
            // Checked before obj is touched, so a native exception is rethrown instead of reading
            // a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, and
            // dereferencing it as bool reads the one-byte payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same pattern as PDM_5 with its own handle, so only the handle decides which native
        /// method answers.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_6()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_7()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_8()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Like the others, this returns a copy of the unboxed value, so later changes to native
        /// state do not alter a bool that has already been returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_9()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_10()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// No wrapper resolves anything itself; each relies on the static constructor having stored
        /// the handle for its suffix.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_11()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_12()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The last boolean wrapper. Its handle comes from token 100667741, one below the
        /// constructor's 100667742.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_13()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native method stored in
        /// NativeMethodInfoPtr_Method_Public_Void_0 to initialise it. The static constructor has
        /// already run by this point, so both the class pointer and that handle are set.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedObObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle. The order
        /// matters, because each lookup needs the class pointer resolved in the first step.
        /// </summary>
        static ObjectNPrivateSealedObObUnique()
        {
            // The nested class is found by its runtime name under ActionMenu's class pointer, so
            // that outer pointer has to be resolved first.
            Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǅǄǅǅǄǄǄǅǄǄǅǅǄǄǅǄǄǅǄǅǄǅǅǅǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄ");
            // Native class initialisation runs before any field or method lookup, so static setup
            // on the native side is finished before this class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr);
            // Field handles are looked up by their native names, and the properties below turn
            // these handles into byte offsets on every access.
            ObjectNPrivateSealedObObUnique.NativeFieldInfoPtr_field_Public_EnumNPrivateSealedvaLaMeSm4vUnique_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr,
                    "ǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǅǅǄǄǄǄǅǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǅǄǄǄ");
            ObjectNPrivateSealedObObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedAcPeInUnique_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr,
                    "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
            // Method handles are looked up by metadata token: PDM_0 through PDM_13 take 100667728
            // through 100667741 in order, and Method_Public_Void_0 takes 100667742. Inserting or
            // reordering lines must keep each token with its own field.
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667728);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667729);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667730);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667731);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667732);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667733);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667734);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667735);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667736);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667737);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667738);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667739);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667740);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667741);
            ObjectNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr, 100667742);
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from this class's native class pointer on each access, while
        /// the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedObObUnique>.NativeClassPtr));
        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything. The
        /// allocating constructor chains here with the pointer it has just created.
        /// </summary>
        public unsafe ObjectNPrivateSealedObObUnique(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The enum is stored inline in the native object, so both accessors copy the value
        /// directly instead of handling an object pointer.
        /// </summary>
        public unsafe ActionMenu.EnumNPrivateSealedvaLaMeSm4vUnique field_Public_EnumNPrivateSealedvaLaMeSm4vUnique_0
        {
            get
            {
                // Offset of the field from the start of the native object, read from the field
                // handle. For example, an offset of 16 on an object at address 0x1000 puts the
                // value at 0x1010.
                uint arg = IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedObObUnique.NativeFieldInfoPtr_field_Public_EnumNPrivateSealedvaLaMeSm4vUnique_0);
                return *(ActionMenu.EnumNPrivateSealedvaLaMeSm4vUnique*) (void*)(new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)arg)).ToPointer();
            }
            set
            {
                // The setter recomputes the same offset and writes the new value over the native
                // field in place, so native code sees the change at once.
                uint arg = IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedObObUnique.NativeFieldInfoPtr_field_Public_EnumNPrivateSealedvaLaMeSm4vUnique_0);
                *(ActionMenu.EnumNPrivateSealedvaLaMeSm4vUnique*) (void*)(new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)arg)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to another native object, so the accessors translate between
        /// that pointer and a managed wrapper.
        /// </summary>
        public unsafe ActionMenu.ObjectNPrivateSealedAcPeInUnique field_Public_ObjectNPrivateSealedAcPeInUnique_0
        {
            get
            {
                uint arg = IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedObObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedAcPeInUnique_0);
                IntPtr intPtr = *(IntPtr*) (void*)(new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)arg)).ToPointer();
                // A zero pointer comes back as null. Any other value gets a new wrapper on every
                // read, so two reads of the same field give distinct managed objects around one
                // native object.
                return (intPtr == IntPtr.Zero) ? null : new ActionMenu.ObjectNPrivateSealedAcPeInUnique(intPtr);
            }
            set
            {
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant used for this, so assigning null can store a zero pointer, which the
                // getter turns back into null.
                uint arg = IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedObObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedAcPeInUnique_0);
                *(IntPtr*) (void*)(new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)arg)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

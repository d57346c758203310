/*
 * Lets managed code drive a native IL2CPP MonoBehaviour: each instance property reads or writes
 * one field of the native object at a byte offset, and each instance method forwards to a native
 * method through il2cpp_runtime_invoke. The static constructor has to run before anything else,
 * because it fills the readonly class, field and method handles that every accessor and call
 * depends on. Reference-typed fields come back as new wrappers around the stored native pointer,
 * or null for zero, while value-typed fields come back as copies. After every native call, the
 * returned exception pointer goes to Il2CppException.RaiseExceptionIfNecessary, so a native
 * failure surfaces as a managed throw at the call site.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// An instance holds only a pointer to its native object, and all of its state lives in native
/// memory. Two wrappers built over the same pointer therefore read and write the same fields. Every
/// member below reaches that memory through the static handles resolved in the static constructor.
/// </summary>
public class KinectAvatarController : MonoBehaviour
{
    /// <summary>
    /// Float field that is read and written in place in native memory. Nothing here clamps or
    /// checks the value, so negative, zero or NaN values are stored exactly as given, and their
    /// effect depends on the native methods that read the field.
    /// </summary>
    public unsafe float SmoothFactor
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // The address is the native object pointer plus the field's byte offset. For an object
            // at 0x1000 with an offset of 0x20, the float is read from 0x1020. The offset is
            // fetched from the runtime on every access instead of being cached in a field. The
            // NotNull conversion of this rejects a missing native object before any memory is
            // touched.
            return *(float*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothFactor));
        }
        // Writes the four bytes straight into the native field and notifies nothing. Native code
        // sees the new value the next time it reads the field.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothFactor)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the native slot stores an object pointer, not the object itself, so
    /// both accessors deal in pointers.
    /// </summary>
    public unsafe RuntimeAnimatorController TPoseController
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Reads the raw pointer stored at the object's address plus this field's offset.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TPoseController));
            // A zero pointer maps to null. Any other value is wrapped in a new
            // RuntimeAnimatorController on each call, so two reads return distinct managed objects
            // over one native object and must not be compared by reference identity.
            return (intPtr != IntPtr.Zero) ? new RuntimeAnimatorController(intPtr) : ((RuntimeAnimatorController)null);
        }
        // Stores the native pointer of the given wrapper using the plain Il2CppObjectBaseToPtr
        // rather than the NotNull form used for this. This matches the getter, which treats a zero
        // slot as null.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TPoseController)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Boolean flag held in one byte of the native object. Reads and writes go straight to that
    /// byte at the field offset.
    /// </summary>
    public unsafe bool UpperBodyOnly
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(bool*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperBodyOnly));
        }
        // C# writes false as 0 and true as 1 into the byte. Native code reading the flag between
        // frames sees whichever value was written last.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperBodyOnly)) = value;
        }
    }

    /// <summary>
    /// Returned by value: the getter copies the three floats out, so changing a component of the
    /// result does not reach the native field. To change one axis, read it into a local, change it
    /// and assign it back, for example v = CurrentHeadOffset; v.y = 0.1f; CurrentHeadOffset = v.
    /// </summary>
    public unsafe Vector3 CurrentHeadOffset
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(Vector3*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHeadOffset));
        }
        // Overwrites all three components as one struct copy. No single axis can be written on its
        // own through this setter.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(Vector3*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHeadOffset)) = value;
        }
    }

    /// <summary>
    /// Transform reference held by the native object. It follows the same pointer-or-null wrapping
    /// as the other reference fields.
    /// </summary>
    public unsafe Transform BodyParent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyParent));
            // Each read allocates a fresh Transform wrapper. Keeping the result in a local when it
            // is used several times in one frame avoids repeated allocations and offset lookups.
            return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : ((Transform)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyParent)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A second Transform slot, separate from BodyParent. It is looked up under its own native name
    /// in the static constructor and has its own offset, so writing one never changes the other.
    /// </summary>
    public unsafe Transform field_Private_Transform_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0));
            return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : ((Transform)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds the BodySourceManager the native component refers to. A zero slot reads back as null,
    /// so callers need to check before using it.
    /// </summary>
    public unsafe BodySourceManager field_Private_BodySourceManager_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BodySourceManager_0));
            return (intPtr != IntPtr.Zero) ? new BodySourceManager(intPtr) : ((BodySourceManager)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BodySourceManager_0)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Slot typed as ObjectPublicSealedInObDiIn2BoObDi2UIUnique. On each read, the stored pointer
    /// is wrapped with that type's pointer constructor, or returned as null when zero.
    /// </summary>
    public unsafe ObjectPublicSealedInObDiIn2BoObDi2UIUnique field_Private_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0));
            return (intPtr != IntPtr.Zero) ? new ObjectPublicSealedInObDiIn2BoObDi2UIUnique(intPtr) : ((ObjectPublicSealedInObDiIn2BoObDi2UIUnique)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Animator stored by the native object. The Animator-taking methods below get their argument
    /// from the caller and do not read this property on the managed side, so the two can differ.
    /// </summary>
    public unsafe Animator field_Private_Animator_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Animator_0));
            return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : ((Animator)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Animator_0)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// One-byte flag. Like every value field here, it is read fresh from native memory on each get,
    /// so it reflects changes that native methods made between reads.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(bool*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Float slot read and written in place, following the SmoothFactor pattern under its own
    /// offset handle.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(float*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(float*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Copied out and in as a whole struct of four floats. A quaternion that is not normalized is
    /// stored as given, because nothing here normalizes it.
    /// </summary>
    public unsafe Quaternion field_Private_Quaternion_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(Quaternion*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_0));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(Quaternion*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Quaternion_0)) = value;
        }
    }

    /// <summary>
    /// First of three separate Vector3 slots, each with its own offset handle. Like
    /// CurrentHeadOffset they are returned as copies, so any edit has to be written back through
    /// the setter to take effect.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(Vector3*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(Vector3*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
        }
    }

    /// <summary>
    /// Second Vector3 slot. It has its own offset and is independent of the first and third.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_1
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(Vector3*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(Vector3*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1)) = value;
        }
    }

    /// <summary>
    /// Third Vector3 slot. It follows the same copy-out and copy-in rule as the other two.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_2
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return *(Vector3*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_2));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(Vector3*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_2)) = value;
        }
    }

    /// <summary>
    /// Maps EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique keys to Transforms. The getter wraps the
    /// native dictionary pointer, and that wrapper is a view: adding, removing or replacing entries
    /// through it changes the dictionary the native component holds.
    /// </summary>
    public unsafe Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Transform> field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Transform_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Transform_0));
            // A zero pointer gives null, so a caller must check the result before reading a key or
            // counting entries.
            return (intPtr != IntPtr.Zero) ? new Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Transform>(intPtr) : ((Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Transform>)null);
        }
        // Replaces the whole dictionary reference in the slot. The previous dictionary is not
        // cleared; this slot simply stops pointing at it.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Transform_0)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Each entry maps one EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique key to a native array of the
    /// same enum type. Reading an entry yields an Il2CppStructArray wrapper over that native array
    /// rather than a managed copy, so element writes through it reach the stored array.
    /// </summary>
    public unsafe Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Il2CppStructArray<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique>> field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_ArrayOf_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_ArrayOf_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_0));
            return (intPtr != IntPtr.Zero) ? new Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Il2CppStructArray<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique>>(intPtr) : ((Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Il2CppStructArray<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique>>)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_ArrayOf_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_0)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Maps the same enum keys to Quaternion values. Values are copied when read from the
    /// dictionary, so a changed quaternion has to be stored back under its key before native code
    /// sees it.
    /// </summary>
    public unsafe Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Quaternion> field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Quaternion_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Quaternion_0));
            return (intPtr != IntPtr.Zero) ? new Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Quaternion>(intPtr) : ((Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Quaternion>)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Quaternion_0)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// First of five dictionaries with identical key and value types. They differ only in which
    /// native field they reach, so using one in place of another compiles but reads or changes
    /// different state.
    /// </summary>
    public unsafe Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3> field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_0
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_0));
            return (intPtr != IntPtr.Zero) ? new Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3>(intPtr) : ((Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3>)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_0)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second Vector3 dictionary. Same key and value types as the first, with its own field handle.
    /// </summary>
    public unsafe Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3> field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_1
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_1));
            return (intPtr != IntPtr.Zero) ? new Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3>(intPtr) : ((Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3>)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_1)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Third Vector3 dictionary. It reaches a separate native field through its own offset.
    /// </summary>
    public unsafe Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3> field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_2
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_2));
            return (intPtr != IntPtr.Zero) ? new Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3>(intPtr) : ((Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3>)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_2)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Fourth Vector3 dictionary. Entries are Vector3 copies, so changes must be written back under
    /// the key.
    /// </summary>
    public unsafe Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3> field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_3
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_3));
            return (intPtr != IntPtr.Zero) ? new Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3>(intPtr) : ((Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3>)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_3)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Fifth and last Vector3 dictionary, bound to its own native field like the other four.
    /// </summary>
    public unsafe Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3> field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_4
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_4));
            return (intPtr != IntPtr.Zero) ? new Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3>(intPtr) : ((Dictionary<EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique, Vector3>)null);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(IntPtr*)((IntPtr)((void*)Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_4)) = Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Calls the native method bound to its handle, passing the given Animator as the only
    /// argument. Nothing is returned. Although the name says Private, the managed method is public
    /// and reaches the native method directly through its handle.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_Animator_PDM_0(Animator animator)
    {
        // The result is discarded. The call fails early when the wrapper has no native object,
        // before the argument buffer is built.
        Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke. It stays zero when the call
        // completes normally.
        IntPtr intPtr = default(IntPtr);
        // Argument buffer with one slot, allocated on the stack and gone when the method returns.
        // A reference-typed argument is passed as its native object pointer, so the slot holds the
        // Animator's pointer directly rather than a pointer to it.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppObjectBaseToPtr(animator);
        // Runs the method on this object's native pointer. The object pointer returned by the
        // invoke is ignored because the native method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A nonzero exception pointer becomes a managed exception thrown here. When it is zero the
        // method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call on this object. It uses the invoke and exception pattern of the
    /// Animator methods, but builds no argument buffer.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A parameterless invoke takes a null argument array, so no stack memory is needed.
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public parameterless native call. Its effects are only visible afterwards through the native
    /// fields above, such as the dictionaries and Vector3 slots, since it returns nothing.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to its own native handle without arguments. Any exception comes from the native
    /// method itself and is rethrown once the invoke has returned.
    /// </summary>
    [CallerCount(1)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Second Animator-taking call. It builds its one-slot buffer like the first, but binds to a
    /// different native method handle, so the two are not interchangeable.
    /// </summary>
    [CallerCount(1)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_Animator_0(Animator animator)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The single slot receives the Animator's native pointer. The native method reads its one
        // argument from this slot.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppObjectBaseToPtr(animator);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Animator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calling this from managed code runs the native gizmo method once, on this object, with no
    /// arguments. It goes through the handle stored as
    /// NativeMethodInfoPtr_OnDrawGizmos_Private_Void_3.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void OnDrawGizmos()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_3, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless public native call through its own handle. No state is read or written on the
    /// managed side before or after the invoke.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless call to a native method whose name says Private. The handle lets managed code
    /// reach it directly.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless public call. A native exception stops the caller at the
    /// RaiseExceptionIfNecessary step, after the native method has already run as far as it got.
    /// </summary>
    [CallerCount(2)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless public native call bound to its own token-resolved handle.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object instead of wrapping an existing one. The chained
    /// constructor allocates it from the stored class pointer and attaches it to this wrapper.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe KinectAvatarController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated the native
        // object, so the invoke below always has an object to act on.
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        // Runs the native method held in NativeMethodInfoPtr_Method_Public_Void_1 on the new
        // object. This constructor is the only place that handle is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless call to a native method whose name says Private. It follows the same
    /// null-argument invoke.
    /// </summary>
    [CallerCount(2)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Third Animator-taking call, with the same one-slot buffer as the others but its own handle.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_Animator_PDM_1(Animator animator)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppObjectBaseToPtr(animator);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_1, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public parameterless native call. It has no return value to inspect, so callers observe its
    /// result only through the fields.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless call bound to its own handle. Because no arguments are built, the only
    /// managed-side work is the NotNull check and the exception check.
    /// </summary>
    [CallerCount(3)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call bound to a handle distinct from the previous method's, though the
    /// wrapper body is the same.
    /// </summary>
    [CallerCount(1)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_1()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public parameterless call through its token-resolved handle.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_PDM_5()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless call to a native method whose name says Private, made directly through its
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless call. The native method runs synchronously inside il2cpp_runtime_invoke before
    /// this wrapper returns.
    /// </summary>
    [CallerCount(1)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_2()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call. An exception pointer set by the runtime is rethrown at the end.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public parameterless native call bound to its own handle.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_PDM_6()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public parameterless call. It uses the same invoke steps as the other parameterless methods,
    /// with a different native target.
    /// </summary>
    [CallerCount(1)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_PDM_7()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last of the Animator-taking calls. It passes the given Animator's pointer in a one-slot
    /// stack buffer to its own native method.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Private_Void_Animator_PDM_2(Animator animator)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppObjectBaseToPtr(animator);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_2, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public parameterless native call through its own handle.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_PDM_8()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public parameterless call. Nothing is passed and nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_PDM_9()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public parameterless native call. Like the others, it checks the native object, invokes,
    /// then raises any native exception.
    /// </summary>
    [CallerCount(2)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_PDM_10()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_10, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public parameterless call bound to the last method handle resolved in the static
    /// constructor.
    /// </summary>
    [CallerCount(2)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe void Method_Public_Void_2()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handle for SmoothFactor. Its offset is asked of the runtime on each access. Like every
    /// handle below, it is readonly and set once, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SmoothFactor;

    private static readonly IntPtr NativeFieldInfoPtr_TPoseController;

    private static readonly IntPtr NativeFieldInfoPtr_UpperBodyOnly;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentHeadOffset;

    private static readonly IntPtr NativeFieldInfoPtr_BodyParent;

    /// <summary>
    /// Handle for a field whose native name differs from its managed property name. Managed code
    /// uses the property name, while the lookup uses the native string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_BodySourceManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_ArrayOf_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Quaternion_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_4;

    /// <summary>
    /// Method handles start here. Each is resolved once and passed as the first argument to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Animator_0;

    /// <summary>
    /// Handle for the native gizmo method. Its stored name carries a numeric suffix, while the
    /// wrapper method is simply OnDrawGizmos.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    /// <summary>
    /// Handle used by the parameterless constructor to run the native initializer on a newly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    /// <summary>
    /// Runs once before any member of the class is used. Order matters here: every later lookup
    /// takes the class pointer, so the class is resolved and initialized before any field or method
    /// handle is fetched.
    /// </summary>
    static KinectAvatarController()
    {
        // Finds the native class by assembly file, empty namespace and class name. The result goes
        // into the per-type pointer store, which the parameterless constructor and Il2CppType also
        // read.
        Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KinectAvatarController");
        // Runs the native class's static initialization, so its statics are ready before any
        // instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr);
        // Field handles are found by native field name. For these five public fields, the managed
        // property names match the looked-up strings.
        NativeFieldInfoPtr_SmoothFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "SmoothFactor");
        NativeFieldInfoPtr_TPoseController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "TPoseController");
        NativeFieldInfoPtr_UpperBodyOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "UpperBodyOnly");
        NativeFieldInfoPtr_CurrentHeadOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "CurrentHeadOffset");
        NativeFieldInfoPtr_BodyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "BodyParent");
        // From here on, the private fields are looked up by native names that differ from their
        // property names. Each string has to match the native field exactly, so they are kept as
        // they stand.
        NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǅǅǄǄǅǄǄǄǅǄǄǄǅǄǅǅǅǄǄǅǅǅǄǅǅǅǄǅǅǄǄǄǅǅǄǄǄǄǅǄǅǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_BodySourceManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǅǄǅǅǅǅǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǄǅǄǄǅǅǅǅǅǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǄǄǄǄǅǅǄǅǅǅǅǅǅǅǅǄǄǅǄǄǄǄǄǄǅǄǅǄǅǄǅǅǅǄǅǅǅǄǅǅǄǅǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǄǄǅǅǄǄǅǄǄǅǅǅǄǄǅǅǅǅǄǄǅǄǅǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǄǅǄǄǄǅǅǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǅǅǄǄǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǄǅǅǅǅǄǄǄǄǅǅǄǅǄǄǅǄǄǅǅǄǅǅǄǄǅǅǄ");
        NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǄǅǅǅǅǅǄǅǅǄǄǄǄǅǄǅǄǄǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǅǅǅǄǅǅǅǅǄǅǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǅǅǄǄǄǄǅǅǄǄǅǄǅǄǅǅǄǅǄǄǄǄǅǅǅǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǅǄǅǄǄǅǅǄǅǄǄǅǅǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅǅǅǄǄǄǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǅǄǅǅǅǅǅǅǄǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǅǅǅǅǄǅǄǅǄǄǅǄǅǅǄ");
        NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǄǅǄǄǄǄǄǄǅǄǅǄǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅǄǅǄǄǄǅǅǅǅǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_ArrayOf_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǄǄǅǄǄǄǅǄǅǄǅǄǅǄǅǄǄǄǄǅǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǄǅǅǅǅǅǅǄǄǅǄǄǅǅǅǅǄǅǅǅǄǄǅǅǄǄǄǅǅǄǅǅǄǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǄǄǅǅǄǅǅǅǄǄǄǅǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǄǅǅǅǅǄǅǄǄǄǄǄǅǅǄǄǅǄǅǄǅǅǄǅǄǄǄǅǅǅǄǅǅǅǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǄǄǅǄǅǅǅǄǄǄǄǅǅǄǅǄǄǄǄǅǄǅǅǄǅǅǄǄǅǄǄǅǄǄǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǅǄǅǄǄǄǄǅǄǅǅǅǅǄǄǄǅǅǅǄǄǅǄǄǅǅǅǅǅǅǄǄǅǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Dictionary_2_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_Vector3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǄǄǅǅǄǅǅǅǄǅǄǄǄǅǄǅǄǄǅǄǄǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǅǅǅ");
        // Method handles are resolved by numeric token rather than by name. The token values here
        // increase by one from each line to the next, and each result is stored in the handle
        // named on its left.
        NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673173);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673174);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673175);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673176);
        NativeMethodInfoPtr_Method_Private_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673177);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673178);
        NativeMethodInfoPtr_Method_Private_Vector3_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673179);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673180);
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673181);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673182);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673183);
        NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673184);
        // Resolves the handle that the parameterless constructor invokes.
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673185);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673186);
        NativeMethodInfoPtr_Method_Private_Vector3_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673187);
        NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673188);
        NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673189);
        NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673190);
        NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673191);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673192);
        NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673193);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673194);
        NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673195);
        NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673196);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673197);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673198);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673199);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673200);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673201);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673202);
        NativeMethodInfoPtr_Method_Private_Vector3_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673203);
        NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673204);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673205);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673206);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673207);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673208);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673209);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673210);
        NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673211);
        NativeMethodInfoPtr_Method_Private_Vector3_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673212);
        NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673213);
        NativeMethodInfoPtr_Method_Private_Vector3_ValueTypePublicSealedSiSiSiSiSiSiUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673214);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673215);
        NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673216);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673217);
        NativeMethodInfoPtr_Method_Private_Vector3_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673218);
        NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673219);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673220);
        NativeMethodInfoPtr_Method_Private_Void_Animator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673221);
        NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673222);
        NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaSpNeSpHeShElWrHaHiUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673223);
        NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673224);
        NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673225);
        // Last handle. The Method_Public_Void_2 wrapper invokes it.
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr, 100673226);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running native code. The
    /// reference-typed getters above use the same pointer-constructor pattern for Transform,
    /// Animator and the dictionaries.
    /// </summary>
    public KinectAvatarController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer on every access, so it depends on
    /// the static constructor having set that pointer. The attribute's message names
    /// Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KinectAvatarController>.NativeClassPtr));
}

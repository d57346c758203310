/*
 * Exposes fields of a native IL2CPP object as properties on its managed proxy class, with no
 * managed storage behind any of them. Every accessor first resolves the proxy to its native object
 * address, then asks the runtime for the field's byte offset through a static field-info handle,
 * and reads or writes memory at address plus offset. Reference-typed fields, such as the
 * interaction components, the Animator and the arrays, are stored as raw object pointers: reads
 * turn a zero pointer into null and otherwise build a fresh wrapper, and writes store the value's
 * pointer. Enum fields are value types and are copied directly into and out of the object's
 * memory. Nothing is cached between calls, so each access depends on the proxy still holding its
 * native pointer.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnityEngine;
using VRTK;
using VRTK.Highlighters;

namespace VRTK;

public partial class VRTK_AvatarHandController : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the pointer slot that holds the VRTK_InteractNearTouch reference. Every
    /// reference-typed property below follows the same shape and differs only in its field handle
    /// and wrapper type.
    /// </summary>
    public unsafe VRTK_InteractNearTouch interactNearTouch
    {
        get
        {
            // Resolves this proxy to the address of its native object. Every read and write below
            // is relative to that address, and the NotNull variant is used because a proxy without
            // a native object has no field memory to address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The offset is fetched from the runtime on every access and narrowed to int. It is
            // measured from the start of the object, so adding it to the object address lands on
            // the field's slot.
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactNearTouch);
            // The slot holds a native-sized integer: the raw address of the referenced object, or
            // zero when nothing is assigned.
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            // A zero slot means the field holds no object. Returning null here keeps callers from
            // receiving a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // A new wrapper is built on every read, so two reads give two distinct managed objects
            // over the same native address, and reference equality between them says nothing about
            // the field.
            return new VRTK_InteractNearTouch(intPtr2);
        }
        set
        {
            // Setters resolve the owning object the same way as getters. Assigning null stores a
            // zero pointer, because Il2CppObjectBaseToPtr maps null to IntPtr.Zero, and the getter
            // then turns that back into null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactNearTouch);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Same pointer-slot accessor pair for the VRTK_InteractTouch reference. A read or write
    /// touches only this field's slot and leaves the other interaction references unchanged.
    /// </summary>
    public unsafe VRTK_InteractTouch interactTouch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactTouch);
            // As with every pointer field here, the value read is whatever address the native
            // object currently holds, so a later write from native code is seen on the next read.
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The returned wrapper is bound to the address read a moment earlier. If the field is
            // reassigned later, this wrapper keeps pointing at the old object.
            return new VRTK_InteractTouch(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactTouch);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Accessor pair for the VRTK_InteractGrab reference. It works as the near-touch property does:
    /// zero gives null, any other address gives a new wrapper.
    /// </summary>
    public unsafe VRTK_InteractGrab interactGrab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactGrab);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper type is fixed by this property. Whatever address sits in the slot is
            // treated as a VRTK_InteractGrab.
            return new VRTK_InteractGrab(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactGrab);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Accessor pair for the VRTK_InteractUse reference, with the same null mapping on read and the
    /// same pointer store on write as the other interaction fields.
    /// </summary>
    public unsafe VRTK_InteractUse interactUse
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactUse);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Each read allocates a fresh VRTK_InteractUse wrapper, so code that reads this in a
            // loop creates one managed object per iteration.
            return new VRTK_InteractUse(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactUse);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Holds a reference to a UnityEngine.Animator. Reads produce an Animator wrapper over the
    /// stored address, or null when the slot is zero.
    /// </summary>
    public unsafe Animator field_Protected_Animator_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Animator_0);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The Animator wrapper is built over the same native address that the object holds, so
            // calls made through it act on that Animator instance.
            return new Animator(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Animator_0);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Exposes a native bool array field. The slot holds the array's address, so a zero slot,
    /// meaning no array is allocated, yields null rather than an empty array, and callers must
    /// check before indexing.
    /// </summary>
    public unsafe Il2CppStructArray<bool> field_Protected_ArrayOf_Boolean_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The struct-array wrapper is built over the array address, so its length and elements
            // come from the native array at the time of access.
            return new Il2CppStructArray<bool>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Second bool array field in its own slot. Its null and non-null cases behave as for the
    /// first, and assigning one array to both properties stores the same pointer in both slots.
    /// </summary>
    public unsafe Il2CppStructArray<bool> field_Protected_ArrayOf_Boolean_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_1);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Like the first bool array, the result is null until an array has been assigned to
            // this slot.
            return new Il2CppStructArray<bool>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_1);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// First float array field. As a worked case, if the runtime reports an offset of 64 and the
    /// object sits at address A, the getter reads the eight-byte slot at A+64 in a 64-bit process
    /// and wraps the address found there.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Protected_ArrayOf_Single_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Single_0);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper exposes the native float elements. A null result means the slot was
            // zero, not that the array is empty.
            return new Il2CppStructArray<float>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Single_0);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Float array field _1, kept in its own slot with its own field handle. Reads and writes never
    /// affect the _0 array.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Protected_ArrayOf_Single_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Single_1);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // A fresh struct-array wrapper is returned per read, following the same zero-to-null
            // rule as the other array fields.
            return new Il2CppStructArray<float>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Single_1);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Float array field _2. It uses the same pointer-slot logic, so setting it to null clears only
    /// this field's reference.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Protected_ArrayOf_Single_2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Single_2);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The returned array wraps the address held by the _2 slot at the moment of the read.
            return new Il2CppStructArray<float>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Single_2);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Float array field _3. Like the others, it resolves its offset on every call rather than
    /// caching it.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Protected_ArrayOf_Single_3
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Single_3);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the _3 array address, and returns null when no array is assigned.
            return new Il2CppStructArray<float>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Single_3);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Float array field _4, the last of the five float arrays. Its handling is identical to _0
    /// through _3, apart from its field handle.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Protected_ArrayOf_Single_4
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Single_4);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Returns a new wrapper over the _4 array, or null from the check above.
            return new Il2CppStructArray<float>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Single_4);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Array of a nested enum type. Arrays are held by pointer even when their elements are value
    /// types, so this follows the reference pattern with a null check, unlike the single enum
    /// fields further down.
    /// </summary>
    public unsafe Il2CppStructArray<EnumNProtectedSealedvaNoIsWaKe5vUnique> field_Protected_ArrayOf_EnumNProtectedSealedvaNoIsWaKe5vUnique_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNProtectedSealedvaNoIsWaKe5vUnique_0);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The element type is an enum, so the wrapper reads elements as inline values of that
            // enum's underlying width.
            return new Il2CppStructArray<EnumNProtectedSealedvaNoIsWaKe5vUnique>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNProtectedSealedvaNoIsWaKe5vUnique_0);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Array of an enum nested in VRTK_ControllerEvents. It is still a pointer slot, so zero reads
    /// as null and assignment stores the array's address.
    /// </summary>
    public unsafe Il2CppStructArray<VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique> field_Protected_ArrayOf_EnumNPublicSealedvaDiAxSe4vUnique_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNPublicSealedvaDiAxSe4vUnique_0);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // A struct array is used because enum elements are stored inline in the native array.
            return new Il2CppStructArray<VRTK_ControllerEvents.EnumNPublicSealedvaDiAxSe4vUnique>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNPublicSealedvaDiAxSe4vUnique_0);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Coroutine array field. It uses Il2CppReferenceArray because its elements are object
    /// references rather than inline values, while the field slot itself is still a single pointer
    /// handled as above.
    /// </summary>
    public unsafe Il2CppReferenceArray<Coroutine> field_Protected_ArrayOf_Coroutine_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Coroutine_0);
            IntPtr intPtr2 = *(nint*)(void*)(intPtr + fieldPtr);
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the native reference array. A zero slot has already returned null, so this
            // runs only for an allocated array.
            return new Il2CppReferenceArray<Coroutine>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ArrayOf_Coroutine_0);
            *(nint*)(void*)(intPtr + fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// An enum stored inline in the object, not behind a pointer, so there is no null case: the
    /// getter copies the enum straight out of the object's memory at the offset, and the setter
    /// overwrites it in place.
    /// </summary>
    public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0);
            // The pointer cast reads the bytes at the slot as the enum type, so the read width
            // matches that enum's underlying type rather than a pointer size.
            return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr);
        }
        set
        {
            // The write goes straight into the object's memory. No wrapper or pointer conversion
            // is involved, because the value itself lives in the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0);
            *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr) = value;
        }
    }

    /// <summary>
    /// Second of six fields of this same enum type, numbered _0 to _5. Each lives at a distinct
    /// offset, and each accessor touches only its own slot.
    /// </summary>
    public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1);
            // Returns a copy of the inline value. Changing the returned enum does not change the
            // field until it is assigned back through the setter.
            return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1);
            *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr) = value;
        }
    }

    /// <summary>
    /// Enum field _2 of the same type. It is read and written by value, exactly like _0 and _1.
    /// </summary>
    public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_2);
            // Direct read of the inline enum at this field's offset.
            return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_2);
            *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr) = value;
        }
    }

    /// <summary>
    /// Enum field _3. There is no null handling, because a value-type slot always holds some enum
    /// value, even one outside its named members.
    /// </summary>
    public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_3
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_3);
            return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_3);
            *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr) = value;
        }
    }

    /// <summary>
    /// Enum field _4. Like the other inline enums, it reads and writes the enum's bytes directly,
    /// with no range checks.
    /// </summary>
    public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_4
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_4);
            return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_4);
            *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr) = value;
        }
    }

    /// <summary>
    /// Enum field _5, the last field of this enum type. The setter stores any value of the type,
    /// including values with no named member.
    /// </summary>
    public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_5
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_5);
            // Inline value read at the _5 offset.
            return *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_5);
            *(VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)(void*)(intPtr + fieldPtr) = value;
        }
    }

    /// <summary>
    /// Inline enum of a type nested in SDK_BaseController. It is copied by value in both
    /// directions, in the same way as the VRTK_ControllerEvents enums above.
    /// </summary>
    public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_0);
            // Reads the enum's bytes directly from the object at this field's offset.
            return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)(void*)(intPtr + fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_0);
            *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)(void*)(intPtr + fieldPtr) = value;
        }
    }

    /// <summary>
    /// Second field of the SDK_BaseController enum type, in a separate slot from _0, so writing one
    /// never changes the other.
    /// </summary>
    public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_1);
            // Returns the current inline value of the _1 field as a copy.
            return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)(void*)(intPtr + fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            int fieldPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_1);
            *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)(void*)(intPtr + fieldPtr) = value;
        }
    }
}

/*
 * Binds a sealed managed wrapper to a native IL2CPP class nested inside PageUserInfo's native
 * class, giving managed code typed access to two of that class's fields. The static constructor
 * finds and initializes the native class, then caches handles to its two fields and thirty methods
 * in static fields. Each property getter and setter converts this wrapper to its native object
 * pointer, asks the runtime for the field's byte offset, and reads or writes memory at that
 * address. All field access relies on those cached handles, and the C# runtime runs the static
 * constructor before any member of the class is first used.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using VRC;
using VRC.Core;

namespace VRC.UI
{
    public partial class PageUserInfo : VRCUiPage
    {
        public sealed partial class ObjectNPrivateSealedPaFrUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters here: the class pointer is stored first because every field and method
            /// lookup below takes it as input, and the runtime class initialization runs before
            /// those lookups so the native class is ready when they are resolved.
            /// </summary>
            static ObjectNPrivateSealedPaFrUnique()
            {
                // Finds the nested class by name under PageUserInfo's native class, so
                // PageUserInfo's own class pointer must already be resolved; the result lives in
                // the generic pointer store and is shared by every instance and every later
                // lookup.
                Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǅǅǄǄǄǅǅǄǅǄǄǄǅǅǄǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǅ");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr);
                // Field handles are resolved once and kept for the life of the process; the
                // properties below fetch the byte offset from these handles on every access rather
                // than caching the offset itself.
                ObjectNPrivateSealedPaFrUnique.NativeFieldInfoPtr_field_Public_PageUserInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                ObjectNPrivateSealedPaFrUnique.NativeFieldInfoPtr_field_Public_FriendGroups_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǅǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǄǄǄǅǅǄǄǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅ");
                // Method handles are resolved by numeric token rather than by name, one token per
                // cached pointer, with the tokens running consecutively through the list; adding
                // or removing an entry means keeping each token paired with its field.
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748281);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748282);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748283);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748284);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748285);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748286);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748287);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748288);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748289);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748290);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748291);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748292);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748293);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748294);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748295);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748296);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748297);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748298);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748299);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748300);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748301);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748302);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748303);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748304);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748305);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748306);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748307);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748308);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748309);
                ObjectNPrivateSealedPaFrUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr, 100748310);
            }
            /// <summary>
            /// Wraps an existing native object given by its pointer; the body adds nothing beyond
            /// handing that pointer to the base wrapper, and no native object is created here.
            /// </summary>
            public ObjectNPrivateSealedPaFrUnique(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Derives the type from the same cached class pointer, first turning the class into a
            /// runtime type handle and then into a Type object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedPaFrUnique>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Holds a reference to a PageUserInfo object; each read builds a new managed wrapper,
            /// so two reads of the same native object return distinct wrapper instances and
            /// reference comparison of them does not work.
            /// </summary>
            public unsafe PageUserInfo field_Public_PageUserInfo_0
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldInfo = ObjectNPrivateSealedPaFrUnique.NativeFieldInfoPtr_field_Public_PageUserInfo_0;
                    // The offset is counted from the start of the native object, so for an object
                    // at address A and an offset of 16 the reference is read from address A + 16.
                    long offset = (long)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    IntPtr basePointer = objectPointer;
                    IntPtr fieldValue = *(IntPtr*)((byte*)basePointer + offset);
                    PageUserInfo result;
                    // A zero pointer marks an empty field and is returned as null instead of a
                    // wrapper around address zero, which would fail on first use.
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is built only from the pointer read out of the field, so it
                        // always reflects the field's current content rather than any earlier
                        // read.
                        result = new PageUserInfo(fieldValue);
                    }
                    return result;
                }
                set
                {
                    // Only the native pointer behind the value is written into the field; the
                    // managed wrapper object passed in is not kept by this class.
                    IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr fieldInfo = ObjectNPrivateSealedPaFrUnique.NativeFieldInfoPtr_field_Public_PageUserInfo_0;
                    long offset = (long)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    // The offset and the object pointer are independent values, so fetching the
                    // object pointer after the offset, the reverse of the getter, changes nothing.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(IntPtr*)((byte*)objectPointer + offset) = valuePointer;
                }
            }
            /// <summary>
            /// Unlike the reference field above, this field is stored inline as a FriendGroups
            /// value, so it is copied straight out of and into the object's memory with no wrapper,
            /// no allocation and no zero check.
            /// </summary>
            public unsafe APIUser.FriendGroups field_Public_FriendGroups_0
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldInfo = ObjectNPrivateSealedPaFrUnique.NativeFieldInfoPtr_field_Public_FriendGroups_0;
                    long offset = (long)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    IntPtr basePointer = objectPointer;
                    // The value is copied out of native memory at the moment of the read, so later
                    // changes to the native field do not show up in a value already returned.
                    return *(APIUser.FriendGroups*)((byte*)basePointer + offset);
                }
                set
                {
                    IntPtr fieldInfo = ObjectNPrivateSealedPaFrUnique.NativeFieldInfoPtr_field_Public_FriendGroups_0;
                    long offset = (long)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    // The write goes directly into the native object's memory at the field's
                    // offset, so the new value is visible to any other wrapper around the same
                    // native object.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(APIUser.FriendGroups*)((byte*)objectPointer + offset) = value;
                }
            }
        }
    }
}

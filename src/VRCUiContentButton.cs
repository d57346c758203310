/*
 * Wraps a native Unity UI component that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class once and
 * caches one field handle per property and one method handle per invocable member. Every accessor
 * and call below depends on those cached handles. Properties reach a field by adding the offset
 * the runtime reports to the object's native address, then read or write raw memory there,
 * wrapping non-zero object pointers in new managed wrappers. Methods pack their arguments into a
 * native pointer array, invoke through the runtime, and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Each instance is a thin handle over one native object. Its state lives on the native side, so
/// two wrappers built from the same pointer see and change the same fields.
/// </summary>
public class VRCUiContentButton : MonoBehaviour
{	
    /// <summary>
    /// Wraps an existing native object at handle. No native code runs and no field is set here,
    /// unlike the parameterless constructor further down, which allocates and initialises a new
    /// object.
    /// </summary>
    public VRCUiContentButton(IntPtr handle) : base(handle)
	{
	}
    /// <summary>
    /// Builds a runtime Type from the class pointer stored by the static constructor. Each read
    /// performs a fresh lookup rather than caching the result.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiContentButton>.NativeClassPtr));

    /// <summary>
    /// String field. The getter turns the native string reference stored at the field's address
    /// into a managed string. The setter converts value to a native string and stores that
    /// reference.
    /// </summary>
    public unsafe string contentId
    {
        get
        {
            // Field address = native object address plus the offset the runtime reports for this
            // field. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018,
            // and the string reference is read from there.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_contentId);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        // The address is computed before value is converted. If the conversion throws, the write
        // never happens and the field keeps its old reference.
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_contentId)) = IL2CPP.ManagedStringToIl2Cpp(value); }
    }
    /// <summary>
    /// Reference field holding a Text. The getter returns null for a zero pointer and a new wrapper
    /// otherwise, so two reads return distinct managed objects for the same native one; compare
    /// them by native pointer, not by reference.
    /// </summary>
    public unsafe UnityEngine.UI.Text nameText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_nameText);
            // Reads the stored object reference held in the field, not the object it points to.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            // Zero means the native field is unset. Wrapping it would produce a wrapper around no
            // object, so null is returned instead.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        // Stores value's native pointer. Passing null writes zero, which the getter later reads
        // back as null.
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_nameText)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// RawImage reference, read and written with the same pointer-and-null pattern as nameText.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage image
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_image);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.RawImage result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.RawImage(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_image)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Image reference. A zero pointer reads back as null, and assigning null clears the field.
    /// </summary>
    public unsafe UnityEngine.UI.Image outline
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_outline);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Image(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_outline)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Texture reference. The wrapper is built as the base Texture type, whatever concrete texture
    /// the native object is.
    /// </summary>
    public unsafe UnityEngine.Texture defaultImageTexture
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_defaultImageTexture);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Texture result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Texture(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_defaultImageTexture)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Second string field, handled like contentId. Each read allocates a new managed string from
    /// the native one.
    /// </summary>
    public unsafe string imageUrl
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_imageUrl);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_imageUrl)) = IL2CPP.ManagedStringToIl2Cpp(value); }
    }
    /// <summary>
    /// UiFeatureList reference, wrapped fresh on each non-null read.
    /// </summary>
    public unsafe UiFeatureList list
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_list);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UiFeatureList result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UiFeatureList(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_list)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// UiStatusIcon reference. Writing a wrapper stores only its pointer, so the native object must
    /// stay alive independently of this field.
    /// </summary>
    public unsafe UiStatusIcon statusIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_statusIcon);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UiStatusIcon result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UiStatusIcon(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_statusIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// GameObject reference. A zero pointer reads as null, so callers must check before use.
    /// </summary>
    public unsafe UnityEngine.GameObject optionalOverlay
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_optionalOverlay);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_optionalOverlay)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Boolean stored as one byte. The getter treats any non-zero byte as true, so a stored 2 still
    /// reads as true. The setter writes a managed bool at the same address.
    /// </summary>
    public unsafe bool isHeaderItem
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = VRCUiContentButton.NativeFieldInfoPtr_isHeaderItem;
			bool result;
			// The address is computed with ulong arithmetic here. It gives the same address as the
			// IntPtr-plus-int form used by the object properties.
			result = *(sbyte*)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(fieldPtr)) != 0;

			return result;

        }
        // Writes through a bool pointer, so exactly one byte at the field's offset changes.
        set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = VRCUiContentButton.NativeFieldInfoPtr_isHeaderItem;
			*(bool*)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(fieldPtr)) = value;
		}
    }
    /// <summary>
    /// VRCUiDynamicOverlayIcons reference, wrapped on read and stored by pointer on write.
    /// </summary>
    public unsafe VRCUiDynamicOverlayIcons dynamicOverlayIcons
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_dynamicOverlayIcons);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            VRCUiDynamicOverlayIcons result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VRCUiDynamicOverlayIcons(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_dynamicOverlayIcons)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Native array reference. Indexing the returned wrapper reads and writes the native array in
    /// place, so element changes affect the component's array. Assigning the property replaces the
    /// array reference itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> detailObjects
    {
        get
        {
            // Reads the array object's pointer, not its elements. The length and elements are
            // reached through the wrapper afterwards.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_detailObjects);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<UnityEngine.GameObject> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_detailObjects)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// GameObject reference, separate from optionalOverlay. It reads as null when unset.
    /// </summary>
    public unsafe UnityEngine.GameObject optionalDetailObjectsRoot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_optionalDetailObjectsRoot);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_optionalDetailObjectsRoot)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Second Texture reference, stored and read exactly like defaultImageTexture.
    /// </summary>
    public unsafe UnityEngine.Texture unfavoriteImageTexture
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_unfavoriteImageTexture);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Texture result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Texture(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_unfavoriteImageTexture)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Native delegate reference, read and written like the object fields above. A zero pointer
    /// reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Action field_Private_Action_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_field_Private_Action_0);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_field_Private_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Delegate field of the same Action type. Assigning it stores the delegate's native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action QuickAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_QuickAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_QuickAction)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Another Action field. Assigning null clears it to a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action SecondaryPressAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_SecondaryPressAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_SecondaryPressAction)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Vector3 is a blittable struct stored inline in the object. The getter copies its twelve
    /// bytes out and the setter copies value in, so there is no pointer and no null case.
    /// </summary>
    public unsafe UnityEngine.Vector3 field_Private_Vector3_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_field_Private_Vector3_0);
            return *(Vector3*)(void*)intPtr;
        }
        set{ *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_field_Private_Vector3_0)) = value; }
    }
    /// <summary>
    /// One-byte boolean read the same way as isHeaderItem, where any non-zero byte counts as true.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = VRCUiContentButton.NativeFieldInfoPtr_field_Private_Boolean_0;
            bool result;
            result = *(sbyte*)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(fieldPtr)) != 0;
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = VRCUiContentButton.NativeFieldInfoPtr_field_Private_Boolean_0;
            *(bool*)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(fieldPtr)) = value;
        }
    }
    /// <summary>
    /// Second one-byte boolean with its own field handle. It is independent of
    /// field_Private_Boolean_0.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = VRCUiContentButton.NativeFieldInfoPtr_field_Private_Boolean_1;
            bool result;
            result = *(sbyte*)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(fieldPtr)) != 0;
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = VRCUiContentButton.NativeFieldInfoPtr_field_Private_Boolean_1;
            *(bool*)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(fieldPtr)) = value;
        }
    }
    /// <summary>
    /// Color is an inline struct of four floats. It is copied by value in both directions, and
    /// changing the returned copy does not change the field.
    /// </summary>
    public unsafe UnityEngine.Color field_Private_Color_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_field_Private_Color_0);
            return *(Color*)(void*)intPtr;
        }
        set{ *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_field_Private_Color_0)) = value; }
    }
    /// <summary>
    /// AnimationCurve reference, wrapped fresh on each non-null read.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve scaleCurve
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_scaleCurve);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.AnimationCurve result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.AnimationCurve(intPtr2);
            }
            return result;
        }
        set{ *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiContentButton.NativeFieldInfoPtr_scaleCurve)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }
    /// <summary>
    /// Static field. It has no per-object address, so the runtime copies its value into a local
    /// through il2cpp_field_static_get_value. No setter is provided.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0
    {
        get
        {
            // Receives the value. The runtime writes the field's four bytes at this local's
            // address.
            int result;
            IL2CPP.il2cpp_field_static_get_value(VRCUiContentButton.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Field handles cached by the static constructor. Every property passes its handle to
    /// il2cpp_field_get_offset on each access rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_contentId;
	private static readonly IntPtr NativeFieldInfoPtr_nameText;
	private static readonly IntPtr NativeFieldInfoPtr_image;
	private static readonly IntPtr NativeFieldInfoPtr_outline;
	private static readonly IntPtr NativeFieldInfoPtr_defaultImageTexture;
	private static readonly IntPtr NativeFieldInfoPtr_imageUrl;
	private static readonly IntPtr NativeFieldInfoPtr_list;
	private static readonly IntPtr NativeFieldInfoPtr_statusIcon;
	private static readonly IntPtr NativeFieldInfoPtr_optionalOverlay;
	private static readonly IntPtr NativeFieldInfoPtr_isHeaderItem;
	private static readonly IntPtr NativeFieldInfoPtr_dynamicOverlayIcons;
	private static readonly IntPtr NativeFieldInfoPtr_detailObjects;
	private static readonly IntPtr NativeFieldInfoPtr_optionalDetailObjectsRoot;
	private static readonly IntPtr NativeFieldInfoPtr_unfavoriteImageTexture;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;
	private static readonly IntPtr NativeFieldInfoPtr_QuickAction;
	private static readonly IntPtr NativeFieldInfoPtr_SecondaryPressAction;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_0;
	private static readonly IntPtr NativeFieldInfoPtr_scaleCurve;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each invoking member
	/// below passes exactly one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUsWoUsAvWo14UsWoUsUnique_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SecondaryButtonPress_Public_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Action_String_ArrayOf_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUsWoUsAvWo14UsWoUsUnique_String_1;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_BaseEventData_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Press_Public_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_QuickPress_Private_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Action_String_ArrayOf_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUsWoUsAvWo14UsWoUsUnique_String_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_BaseEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUsWoUsAvWo14UsWoUsUnique_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Action_String_ArrayOf_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Action_String_ArrayOf_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Action_String_ArrayOf_Boolean_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUsWoUsAvWo14UsWoUsUnique_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Action_String_ArrayOf_Boolean_Boolean_2;

	/// <summary>
	/// Runs once, before any member of the class is used. The class pointer is stored first because
	/// every lookup below and the parameterless constructor depend on it. il2cpp_runtime_class_init
	/// then runs the native static initialiser, so static fields hold their initialised values
	/// before being read.
	/// </summary>
	static VRCUiContentButton()
	{
		// Looks the class up by assembly file, empty namespace and class name. All three must
		// match the runtime's metadata exactly.
		Il2CppClassPointerStore<VRCUiContentButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiContentButton");
		// Kept in a local so the many lookups below reuse one pointer instead of reading the store
		// each time.
		IntPtr classPtr = Il2CppClassPointerStore<VRCUiContentButton>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native names. Each string here must match the runtime's field
		// name exactly for the property offsets to be right.
		NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(classPtr, "contentId");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(classPtr, "nameText");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
		NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(classPtr, "outline");
		NativeFieldInfoPtr_defaultImageTexture = IL2CPP.GetIl2CppField(classPtr, "defaultImageTexture");
		NativeFieldInfoPtr_imageUrl = IL2CPP.GetIl2CppField(classPtr, "imageUrl");
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
		NativeFieldInfoPtr_statusIcon = IL2CPP.GetIl2CppField(classPtr, "statusIcon");
		NativeFieldInfoPtr_optionalOverlay = IL2CPP.GetIl2CppField(classPtr, "optionalOverlay");
		NativeFieldInfoPtr_isHeaderItem = IL2CPP.GetIl2CppField(classPtr, "isHeaderItem");
		NativeFieldInfoPtr_dynamicOverlayIcons = IL2CPP.GetIl2CppField(classPtr, "dynamicOverlayIcons");
		NativeFieldInfoPtr_detailObjects = IL2CPP.GetIl2CppField(classPtr, "detailObjects");
		NativeFieldInfoPtr_optionalDetailObjectsRoot = IL2CPP.GetIl2CppField(classPtr, "optionalDetailObjectsRoot");
		NativeFieldInfoPtr_unfavoriteImageTexture = IL2CPP.GetIl2CppField(classPtr, "unfavoriteImageTexture");
		// Some native field names are unreadable strings. They are matched verbatim, so they must
		// not be retyped, reformatted or normalised.
		NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǅǅǅǄǅǄǅǅǄǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǅǅǅǅǄǅǄǅǅǅǅǅǅǄǅǅǅǄ");
		NativeFieldInfoPtr_QuickAction = IL2CPP.GetIl2CppField(classPtr, "QuickAction");
		NativeFieldInfoPtr_SecondaryPressAction = IL2CPP.GetIl2CppField(classPtr, "SecondaryPressAction");
		NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǅǅǄǅǄǄǅǄǄǄǅǅǅǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǅǄǅǄǅǅǅǅǅǄǄǄǄǅ");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǄǄǅǅǅǅǅǅǅǅǅǄǅǅǄǄǄǄǅǄǅǅǄǄǄǅǄǄǄǄǄǄǄǅǅǄǅǄǅǅǅǅ");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǅǅǅǅǅǄǅǄǄǄǅǄǄǅǅǄǅǄǅǅǅǅǅǄǄǅǄǄǅ");
		NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǅǄǄǅǅǅǄǄǄǅǄǅǄǅǅǅǄǄǄǄǄǄǄǄǅǄǄǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄ");
		NativeFieldInfoPtr_scaleCurve = IL2CPP.GetIl2CppField(classPtr, "scaleCurve");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǄǅǅǅǄǅǅǄǄǄǄǄǄǄǅǅǄǄǅǅǅǅǅǄǄǄǄ");
		// Methods are found by metadata token rather than by name. A token picks out one method
		// even where several share a signature, as the numbered members here do. Each token must
		// belong to this class.
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUsWoUsAvWo14UsWoUsUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695919);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695920);
		NativeMethodInfoPtr_SecondaryButtonPress_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695921);
		NativeMethodInfoPtr_Method_Public_Void_String_Action_String_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695922);
		NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695923);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695924);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695925);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695926);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695927);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUsWoUsAvWo14UsWoUsUnique_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695928);
		NativeMethodInfoPtr_Awake_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695929);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695930);
		NativeMethodInfoPtr_OnSelect_Public_Void_BaseEventData_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695931);
		NativeMethodInfoPtr_Method_Private_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695932);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695933);
		NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695934);
		NativeMethodInfoPtr_Method_Private_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695935);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695936);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695937);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695938);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695939);
		NativeMethodInfoPtr_Press_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695940);
		NativeMethodInfoPtr_QuickPress_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695941);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695942);
		NativeMethodInfoPtr_Method_Public_Void_String_String_Action_String_ArrayOf_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695943);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUsWoUsAvWo14UsWoUsUnique_String_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695944);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695945);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695946);
		NativeMethodInfoPtr_Method_Public_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695947);
		NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695948);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUsWoUsAvWo14UsWoUsUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695949);
		NativeMethodInfoPtr_Method_Public_Void_String_Action_String_ArrayOf_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695950);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695951);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695952);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695953);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695954);
		NativeMethodInfoPtr_Method_Public_Void_String_Action_String_ArrayOf_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695955);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695956);
		NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695957);
		NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695958);
		NativeMethodInfoPtr_Method_Public_Void_String_String_Action_String_ArrayOf_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695959);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUsWoUsAvWo14UsWoUsUnique_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695960);
		NativeMethodInfoPtr_Method_Public_Void_String_String_Action_String_ArrayOf_Boolean_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695961);
	}

	/// <summary>
	/// Invokes the native method with no arguments, so the argument pointer is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SecondaryButtonPress()
	{
		// Called only for its check. It fails before any native call if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object here if the call throws. Zero means
		// success.
		IntPtr exc = default(IntPtr);
		// The returned pointer is the boxed result. It is always the case for a void method that
		// nothing is read from it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_SecondaryButtonPress_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception pointer into a managed throw, so callers see native failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs four arguments, in declaration order, into a stack-allocated pointer array that the
	/// runtime reads as the parameter list. Both strings are converted to native strings first. An
	/// omitted flags array is passed as a null reference.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Void_String_Action_String_ArrayOf_Boolean_0(string first, Il2CppSystem.Action action, string second, [Optional] Il2CppStructArray<bool> flags)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter. The slot order must match the native signature, or the runtime
		// would pass a string where a delegate is expected.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(first);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(second);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(flags);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Public_Void_String_Action_String_ArrayOf_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool. The runtime hands back a boxed result, which is unboxed, and its
	/// first byte is compared with zero.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Private_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the bool's storage. Any non-zero byte counts as true.
		return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(value)) != 0;
	}

	/// <summary>
	/// Parameterless void call. The exception check after it is the only result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern with its own method handle. There are no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Awake directly. Unity also calls Awake itself, so calling it by hand runs
	/// that logic a second time on the same object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Awake_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call. Any exception thrown natively is rethrown here after the call
	/// returns.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the event data as a single pointer argument. A null eventData is passed as a null
	/// reference.
	/// </summary>
	[CallerCount(8)]
	public unsafe void OnSelect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array, because the native method takes exactly one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_OnSelect_Public_Void_BaseEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same unboxing as Method_Private_Boolean_0, but through a different method handle.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Private_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(value)) != 0;
	}

	/// <summary>
	/// Void call with no arguments. It only changes native state, and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native copy of text and then the texture's native pointer, in that order. A null
	/// texture is passed as a null reference.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_Texture2D_PDM_0(string text, Texture2D texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Third boolean query. Its result is read from the first byte of the unboxed value.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Private_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(value)) != 0;
	}

	/// <summary>
	/// No-argument void call through its own cached handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call. The invoke result is ignored because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call with no arguments. A native exception surfaces only through the exc check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Press with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Press()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Press_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native QuickPress. Its method handle was resolved by token like the others, so
	/// this works even though the field name marks the native method as private.
	/// </summary>
	[CallerCount(0)]
	public unsafe void QuickPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_QuickPress_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call. The wrapper must still point to a live native object, or the first
	/// line throws.
	/// </summary>
	[CallerCount(7)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument packing as OnSelect, but routed to a different native method.
	/// </summary>
	[CallerCount(11)]
	public unsafe void Method_Public_Void_BaseEventData_0(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Public_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-argument layout as Method_Private_Void_String_Texture2D_PDM_0, with the string
	/// first and the texture second, through a different handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_Texture2D_PDM_1(string text, Texture2D texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same four-slot layout as Method_Public_Void_String_Action_String_ArrayOf_Boolean_0, but
	/// invoking a separate native method.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Void_String_Action_String_ArrayOf_Boolean_1(string first, Il2CppSystem.Action action, string second, [Optional] Il2CppStructArray<bool> flags)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(first);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(second);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(flags);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Public_Void_String_Action_String_ArrayOf_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the handle constructor.
	/// It then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_2 on that
	/// object. il2cpp_object_new alone leaves the fields zeroed, so the chained call is what sets
	/// them up.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRCUiContentButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiContentButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The invoke uses the pointer that the handle constructor has just stored for the new
		// object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call. Its only observable result is a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Four-argument call laid out like the other String/Action/String/bool-array members. The
	/// flags array may be omitted and then arrives natively as null.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_String_Action_String_ArrayOf_Boolean_2(string first, Il2CppSystem.Action action, string second, [Optional] Il2CppStructArray<bool> flags)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(first);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(second);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(flags);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Public_Void_String_Action_String_ArrayOf_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call with no arguments through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call. The null check on this comes before the invoke, as in every member.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes text as a native string and texture as a pointer, in the order the native parameters
	/// expect.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_Texture2D_PDM_2(string text, Texture2D texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRCUiContentButton.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

#pragma warning disable 0169
#pragma warning disable 0414
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class SteamVRLoadingOverlay : AbstractVRLoadingOverlay
{
	/// <summary>
	/// Getter and setter both find the slot as the wrapper's native address plus the field's
	/// offset. For example, an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018. The
	/// offset is fetched from the handle on every access rather than cached.
	/// </summary>
	public unsafe Texture front
	{
		// Reads the stored native pointer and turns it into a managed Texture, or null when the
		// slot is empty.
		get
		{
			// The offset call depends on NativeFieldInfoPtr_front, which the static constructor
			// sets. C# runs that constructor before the first member access, so the handle is
			// ready here.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamVRLoadingOverlay.NativeFieldInfoPtr_front));
			Texture result;
			// A zero pointer is mapped to null, so a wrapper is never built around an empty slot.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new Texture wrapper, so two reads of the same slot give two
				// different managed objects for one native texture. Compare them by their
				// pointers, not by reference.
				result = new Texture(intPtr);
			}
			return result;
		}
		// Writes the value's native pointer straight into the slot the getter reads, so a later
		// get wraps that same native object.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamVRLoadingOverlay.NativeFieldInfoPtr_front)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as front, keyed on the back field handle.
	/// </summary>
	public unsafe Texture back
	{
		get
		{
			// Only the field handle differs from front; the pointer arithmetic and zero check are
			// identical.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamVRLoadingOverlay.NativeFieldInfoPtr_back));
			Texture result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// As with front, each read allocates a fresh wrapper.
				result = new Texture(intPtr);
			}
			return result;
		}
		// Stores the native pointer of the assigned Texture in the back slot.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamVRLoadingOverlay.NativeFieldInfoPtr_back)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as front, using the left field handle for the offset.
	/// </summary>
	public unsafe Texture left
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr_left, resolved by the name "left" in the
			// static constructor.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamVRLoadingOverlay.NativeFieldInfoPtr_left));
			Texture result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Texture(intPtr);
			}
			return result;
		}
		// Overwrites the left slot with the native pointer behind value.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamVRLoadingOverlay.NativeFieldInfoPtr_left)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as front, using the right field handle.
	/// </summary>
	public unsafe Texture right
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamVRLoadingOverlay.NativeFieldInfoPtr_right));
			Texture result;
			if (intPtr == (IntPtr)0)
			{
				// An empty native slot reads back as null here too.
				result = null;
			}
			else
			{
				result = new Texture(intPtr);
			}
			return result;
		}
		// Overwrites the right slot with the native pointer behind value.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamVRLoadingOverlay.NativeFieldInfoPtr_right)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as front, using the top field handle.
	/// </summary>
	public unsafe Texture top
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr_top, resolved by the name "top" in the
			// static constructor.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamVRLoadingOverlay.NativeFieldInfoPtr_top));
			Texture result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Texture(intPtr);
			}
			return result;
		}
		// Overwrites the top slot with the native pointer behind value.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamVRLoadingOverlay.NativeFieldInfoPtr_top)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runs once, before any instance or static member is used, and fills every handle the rest of
	/// the class reads. If a lookup fails, the matching property or call has no valid handle to
	/// work with.
	/// </summary>
	static SteamVRLoadingOverlay()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. The
		// pointer goes into the generic per-type store, which is where the Il2CppType getter reads
		// it back.
		Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVRLoadingOverlay");
		// Runs the native class initializer before any field or method lookup, so native static
		// state exists by the time the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr);
		// Field handles are looked up by their native names. Each string must match the native
		// field name exactly, or that handle will not resolve.
		SteamVRLoadingOverlay.NativeFieldInfoPtr_front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "front");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "back");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "left");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "right");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "top");
		// The bottom handle is resolved in the same way as the four faces before it.
		SteamVRLoadingOverlay.NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "bottom");
		// The four timing fields are looked up by name, like the texture fields.
		SteamVRLoadingOverlay.NativeFieldInfoPtr_fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "fadeOutTime");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_fadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "fadeInTime");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_loadingScreenFadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "loadingScreenFadeInTime");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_loadingScreenFadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "loadingScreenFadeOutTime");
		// The fields from here on keep their native names as lookup strings. Their managed names
		// only record the field type and a running index, such as Transform_0 through Transform_3.
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǄǄǅǄǄǅǅǅǄǄǄǄǅǅǄǅǄǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǅǄǄǅǅǅǄ");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǅǄǄǅǄǄǅǄǄǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǅǄǅǅǅǄǄǄǄǅǅǄǅǅǄ");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_Transform_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǄǄǅǄǄǅ");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_Transform_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǅǄǄǄǄǄǄǅǅǄǅǅǄǄǅǄǄǅǄǄǅǅǄǅǄǅǅǅǅǅǅǅǅǅǅǅǄǄǄǄǅǅǅǄǅǄǄ");
		// Four UInt64 field handles follow, each resolved from its own native name string.
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǄǄǄǅǄǄǄǄǄǅǄǄǄǅǄǅǄǄǅǅǅǄǄ");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_UInt64_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǄǅǄǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǅǄǄǅǅǅǅǄǅǅǅǅǅǅǅǄǄǄǅǄǄǄǄǄǅǅǅǅ");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_UInt64_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǄǄǄǅǄǄǅǄǄǄǄǄǄǄǅǅǅǅǅǄǄǄǄǄǄǄǅǄǄǄǄǅǅǅǄǅǄǄǄ");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_UInt64_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǅǅǅǄǅǅǄǅǅǄǅǅǅǅǅǅǄǄǅǅǄǅǄǄǅǅǅǅǅǅǅǄǅǅǅǅǅǅǄ");
		// The Boolean, Single and RenderTexture handles are resolved the same way. The indices
		// come from the managed names as given, so Single starts at 4.
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǅǄǄǅǄǄǅǅǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǄǄǅǅǅǅǅǅǄǄǄǄǅǅǅǄǅǅǅǄǅǄ");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǅǅǄǄǅǄǄǄǄǅǅǅǅǄǅǄǅǄǄǅǄǄǄǅǅǄǅǄǄǄǅǅǄǄǄǅǄǅǅǅǄǅǄǅǅǅǅ");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǄǅǅǅǅǅǄǅǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǄǅǄǅǅǅǅǅǄǅǄǄǅǅǄǅǄǄǄǅǄǄǅǅ");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǅǅǄǄǅǄǄǄǄǅǅǅǄǅǅǅǅǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǅǄǅǅǅǅ");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǅǄǅǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǄǅǄǅǅǄǅǅǄ");
		SteamVRLoadingOverlay.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǄǄǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǄǄǄǅǄǄ");
		// Method handles are found by metadata token rather than by name. The tokens run upward by
		// one per line, from 100698131 here to 100698174 at the end, which is 44 handles.
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698131);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698132);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698133);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698134);
		// IEnumerator_ApiWorld handles take their token in sequence with their neighbours; nothing
		// in this file tells overloads apart except the token.
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698135);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698136);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698137);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698138);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698139);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698140);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698141);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698142);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698143);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698144);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698145);
		// Awake and Update are found by token as well, not by name, even though their names are
		// readable.
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698146);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698147);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698148);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698149);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698150);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698151);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698152);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698153);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698154);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698155);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698156);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698157);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698158);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698159);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698160);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698161);
		// The Public_Void handle sits between the Virtual handles, in token order.
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698162);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698163);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698164);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698165);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698166);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698167);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698168);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698169);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698170);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698171);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698172);
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698173);
		// The last token in the run; each handle here matches one static field declared below.
		SteamVRLoadingOverlay.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, 100698174);
	}

	/// <summary>
	/// Marked obsolete, with Il2CppType.Of&lt;T&gt;() given as the replacement. The new modifier
	/// hides the base class member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer stored by the static constructor. It
			// asks for a fresh Type on each call rather than caching one.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and passes it to the base class. It allocates
	/// nothing native, and it is the pointer the property accessors later offset from.
	/// </summary>
	public SteamVRLoadingOverlay(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Field handle for front. It is set once in the static constructor and is readonly afterwards,
	/// so every instance shares it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_front;

	private static readonly IntPtr NativeFieldInfoPtr_back;

	private static readonly IntPtr NativeFieldInfoPtr_left;

	private static readonly IntPtr NativeFieldInfoPtr_right;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	/// <summary>
	/// The bottom handle is filled in the static constructor, but none of the properties in this
	/// file reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bottom;

	/// <summary>
	/// This handle and the next three hold the native timing fields, resolved by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fadeOutTime;

	private static readonly IntPtr NativeFieldInfoPtr_fadeInTime;

	private static readonly IntPtr NativeFieldInfoPtr_loadingScreenFadeInTime;

	private static readonly IntPtr NativeFieldInfoPtr_loadingScreenFadeOutTime;

	/// <summary>
	/// These handles are keyed by type and index in managed code; their native names appear only in
	/// the static constructor lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_3;

	/// <summary>
	/// These four handles point at the UInt64 fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// The Single handles start at index 4, matching the managed names set in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_6;

	/// <summary>
	/// RenderTexture field handle; no property here gives access to it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// Method handles start here. Each holds a native method found by token in the static
	/// constructor, declared in the same order as those lookups.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_0;

	/// <summary>
	/// Handle for the native Awake method, resolved by token 100698146.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Handle for the native Update method, resolved by token 100698147.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	/// <summary>
	/// The only public non-virtual method handle in this list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt64_Transform_String_Texture_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_ApiWorld_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_4;

	/// <summary>
	/// Last method handle, filled from token 100698174 at the end of the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;
}

/*
 * Binds a managed wrapper class to the native class PageAvatar in the VRC.UI namespace of
 * Assembly-CSharp.dll, so managed code can reach that native object's fields and methods. The
 * static constructor finds the native class once, initializes it, and then looks up a handle for
 * each field and method. These handles are kept in static readonly IntPtr fields. Each instance
 * property adds its field's offset to the object's native base pointer and reads or writes memory
 * at that address directly. Reference-typed fields come back as new wrapper objects around the
 * stored pointer, or null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.UI
{
	public partial class PageAvatar : VRCUiPage
	{
		/// <summary>
		/// Runs once, before the first use of the type. The class pointer is set first because
		/// every later field and method lookup passes it; if the class were looked up after them,
		/// they would all receive a zero class pointer.
		/// </summary>
		static PageAvatar()
		{
			// Looks up the native class by assembly, namespace and class name, and caches the
			// pointer in the generic store that the rest of the wrapper reads.
			Il2CppClassPointerStore<PageAvatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UI", "PageAvatar");
			// Triggers the native class's own static initialization, so its static state is in
			// place before any field or method handle is used against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr);
			// Each field lookup is by exact native field name. The accessors below turn the
			// returned handle into a byte offset within the object through
			// il2cpp_field_get_offset.
			PageAvatar.NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "avatar");
			// The native name passed here is the one that must match. The managed name only
			// records the field's access level, type and ordinal among fields of that type, so
			// Boolean_0 through Boolean_4 differ only by that number.
			PageAvatar.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǄǄǅǄǅǄǄǅǅǄǅǅǅǅǅǅǅǄǄǄǄǅǅǅǄǅǄǅǅǅǅǄǄǄǅǄǄǄǅ");
			PageAvatar.NativeFieldInfoPtr_additionalFavoriteLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "additionalFavoriteLists");
			PageAvatar.NativeFieldInfoPtr_field_Private_ArrayOf_UiAvatarList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǄǅǅǄǄǅǄǅǅǄǄǅǅǅǅǄǄǅǅǅǄǄǄǅǄǅǅǅǅǄǅǅǄǄǅǄǅǄǄǅǅǅǅǅǄǅǅ");
			PageAvatar.NativeFieldInfoPtr_field_Private_UiAvatarList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǅǄǅǄǄǅǄǄǅǄǄǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǅǄǅǅǄǄǅǅǅǄǅǄǅǅǄ");
			PageAvatar.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǄǅǄǅǄǄǄǄǄǅǅǅǄǄǅǅǅǅǅǄǅǄǄǄǄǅǄǄǅǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄ");
			// This handle belongs to a static field, which lives with the class rather than in
			// each instance, so the instance accessor pattern below would not apply to it.
			PageAvatar.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǄǄǄǄǄǅǅǄǄǅǅǄǄǄǄǅǅǄǅǅǄǅǄǄǄǄǄǅǄǄǅǅǅǅǅǅǅǅǅ");
			PageAvatar.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǄǄǄǄǅǄǄǅǄǅǄǄǅǄǅǄǅǄǅǅǄǅǄǄǅǄǅǅǅǅǅǄǄǅǄǄǅǄǄǄǅǄǄǄǅǅǄ");
			PageAvatar.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǄǄǄǄǄǄǅǄǄǄǅǅǅǅǅǅǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅǄǅǄǄǄǄǄ");
			PageAvatar.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǅǅǄǄǅǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǅǄǄǄǅǄǄǅǅǅǅǄǅǄǅǄǄ");
			// The fields from here through favoriteList are looked up by their plain declared
			// names, in the same way as avatar and additionalFavoriteLists.
			PageAvatar.NativeFieldInfoPtr_favoriteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "favoriteButton");
			PageAvatar.NativeFieldInfoPtr_favoriteButtonFavoritesActionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "favoriteButtonFavoritesActionText");
			PageAvatar.NativeFieldInfoPtr_favoriteButtonFavoritesCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "favoriteButtonFavoritesCountText");
			PageAvatar.NativeFieldInfoPtr_favoriteButtonMaxFavoritesCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "favoriteButtonMaxFavoritesCountText");
			PageAvatar.NativeFieldInfoPtr_changeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "changeButton");
			PageAvatar.NativeFieldInfoPtr_moveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "moveButton");
			PageAvatar.NativeFieldInfoPtr_deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "deleteButton");
			PageAvatar.NativeFieldInfoPtr_statsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "statsButton");
			PageAvatar.NativeFieldInfoPtr_upgradeFavoritesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "upgradeFavoritesButton");
			PageAvatar.NativeFieldInfoPtr_newFavoritesIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "newFavoritesIcon");
			PageAvatar.NativeFieldInfoPtr_favoriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "favoriteList");
			PageAvatar.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǄǄǅǄǅǄǄǄǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǄǅ");
			PageAvatar.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǄǄǄǅǄǄǅǅǅǅǄǅǅǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǄǄǄǅǅǅǅǄǄǄ");
			PageAvatar.NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǄ");
			PageAvatar.NativeFieldInfoPtr_field_Private_Image_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǅǅǅǄǅǄǅǄǄǅǄǅǄǅǄǅǄǅǄǄǅǄǄǄǅǄǅǄǅǄǄǄǅǄǄǄǄǄǅ");
			PageAvatar.NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǅǄǅǄǅǅǄǄǅǅǄǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄǄǄǅǅǄǅǅǅǅǄǄǅǅ");
			PageAvatar.NativeFieldInfoPtr_field_Private_AvatarFavoriteGroups_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǄǄǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǅǅǄǄǅǅǅǄǅǄǅǅǄǄǅǅǄǅǄǄ");
			// Method handles are looked up by metadata token rather than by name. Many managed
			// names share the same shape, such as Method_Private_Void_PDM_n, and only the token
			// tells them apart, so each token must pair with its own field.
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747961);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747962);
			PageAvatar.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747963);
			PageAvatar.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747964);
			PageAvatar.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747965);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747966);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_String_GameObject_AvatarPerformanceStats_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747967);
			// Named methods are looked up by token in the same way as the generic ones. Their
			// managed names carry the access level, the return type and a trailing number.
			PageAvatar.NativeMethodInfoPtr_ShowWeldaRiaPlusAdditionalAvatarsExpiredPopup_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747968);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747969);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747970);
			PageAvatar.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747971);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747972);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_AvatarFavoriteGroups_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747973);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747974);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747975);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747976);
			PageAvatar.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747977);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747978);
			PageAvatar.NativeMethodInfoPtr_ShowWeldaRiaUpgradePage_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747979);
			PageAvatar.NativeMethodInfoPtr_ShowAvatarStats_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747980);
			PageAvatar.NativeMethodInfoPtr_ChangeToSelectedAvatar_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747981);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747982);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_AvatarFavoriteGroups_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747983);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Boolean_ApiAvatar_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747984);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747985);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747986);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747987);
			// Update, Awake and OnEnable keep their Unity lifecycle names in the managed
			// identifiers, and their handles point at the native implementations of those
			// callbacks.
			PageAvatar.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747988);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747989);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747990);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747991);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747992);
			PageAvatar.NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_AvatarFavoriteGroups_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747993);
			PageAvatar.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747994);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747995);
			PageAvatar.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747996);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Boolean_ApiAvatar_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747997);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747998);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100747999);
			PageAvatar.NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_AvatarFavoriteGroups_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100748000);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_String_GameObject_AvatarPerformanceStats_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100748001);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100748002);
			PageAvatar.NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_AvatarFavoriteGroups_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100748003);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100748004);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100748005);
			PageAvatar.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100748006);
			PageAvatar.NativeMethodInfoPtr_OnEnable_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr, 100748007);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything on the
		/// native side. The base class keeps the pointer, and every accessor below reads it back.
		/// </summary>
		public PageAvatar(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class. It reads the class pointer cached
		/// by the static constructor, so it only works once that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a native type handle first, then builds the
				// Il2CppSystem.Type from that handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PageAvatar>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps the native reference field avatar. Reading it gives a SimpleAvatarPedestal wrapper
		/// or null, and writing it stores the value's native pointer into the object.
		/// </summary>
		public unsafe SimpleAvatarPedestal avatar
		{
			get
			{
				// Address equals the object's base pointer plus the field's offset. For example, a
				// base of 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018. The
				// NotNull conversion is used because that address is dereferenced right away.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_avatar));
				SimpleAvatarPedestal result;
				// A zero pointer means the native field holds null, so the getter returns managed
				// null instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read. Two reads of the same field therefore
					// give different managed objects, so compare them by their native pointers,
					// not by reference.
					result = new SimpleAvatarPedestal(intPtr);
				}
				return result;
			}
			// Writes the raw native pointer of the value into the field. The plain
			// Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
			// pointer.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_avatar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// First of the native bool fields. The value is read and written in place at its offset,
		/// with no wrapper involved.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				// The bool is read directly through a pointer to the field's location inside the
				// native object.
				bool* value = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_field_Private_Boolean_0));
				return *value;
			}
			// Writes the new value straight into the native object, so native code that reads this
			// field sees the change at once.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// Native array of GameObject references. The getter wraps the array pointer itself, so
		/// element reads and length checks go to native memory and are not copied into a managed
		/// array.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> additionalFavoriteLists
		{
			get
			{
				// Same offset calculation as avatar, applied to the field-info handle for
				// additionalFavoriteLists.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_additionalFavoriteLists));
				Il2CppReferenceArray<GameObject> result;
				// An unassigned native array reads as a zero pointer and comes back as null, not
				// as an empty array, so callers must test for null before reading Length.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<GameObject>(intPtr);
				}
				return result;
			}
			// Replaces the whole array reference in one pointer write. Changing single elements is
			// done through the wrapper returned by the getter.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_additionalFavoriteLists)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native array of UiAvatarList references, handled with the same null and wrapper rules as
		/// additionalFavoriteLists.
		/// </summary>
		public unsafe Il2CppReferenceArray<UiAvatarList> field_Private_ArrayOf_UiAvatarList_0
		{
			get
			{
				// Reads the array pointer at this field's offset from the object's base pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_field_Private_ArrayOf_UiAvatarList_0));
				Il2CppReferenceArray<UiAvatarList> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<UiAvatarList>(intPtr);
				}
				return result;
			}
			// Stores the array's native pointer, or zero when value is null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_field_Private_ArrayOf_UiAvatarList_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Single native UiAvatarList reference. It follows the same pattern as avatar: null on a
		/// zero pointer and a fresh wrapper on every read.
		/// </summary>
		public unsafe UiAvatarList field_Private_UiAvatarList_0
		{
			get
			{
				// Reads the object pointer from the field slot before deciding between null and a
				// wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_field_Private_UiAvatarList_0));
				UiAvatarList result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UiAvatarList(intPtr);
				}
				return result;
			}
			// Writes the list's native pointer into the slot, or zero when value is null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_field_Private_UiAvatarList_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second native bool field, read and written in place in the same way as
		/// field_Private_Boolean_0.
		/// </summary>
		public unsafe bool field_Private_Boolean_1
		{
			get
			{
				// Field offset comes from the handle for field_Private_Boolean_1, which the static
				// constructor resolved.
				bool* value = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_field_Private_Boolean_1));
				return *value;
			}
			// Setting the field changes native memory directly. No other native field is touched.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PageAvatar.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
			}
		}

		/// <summary>
		/// Field-info handles. Each is set once by the static constructor and stays read-only
		/// afterwards, and the accessors pass it to il2cpp_field_get_offset on every access.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_avatar;

		public static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		public static readonly IntPtr NativeFieldInfoPtr_additionalFavoriteLists;

		public static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_UiAvatarList_0;

		public static readonly IntPtr NativeFieldInfoPtr_field_Private_UiAvatarList_0;

		public static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

		/// <summary>
		/// Handle for the static float field, resolved together with the instance field handles.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

		/// <summary>
		/// Handle for an instance float field. This wrapper defines no accessor for it.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		public static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

		public static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

		/// <summary>
		/// Handles for the button, text, icon and list fields. They are resolved but have no
		/// property here, so reaching those fields means applying the same offset pattern to these
		/// handles.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_favoriteButton;

		public static readonly IntPtr NativeFieldInfoPtr_favoriteButtonFavoritesActionText;

		public static readonly IntPtr NativeFieldInfoPtr_favoriteButtonFavoritesCountText;

		public static readonly IntPtr NativeFieldInfoPtr_favoriteButtonMaxFavoritesCountText;

		public static readonly IntPtr NativeFieldInfoPtr_changeButton;

		public static readonly IntPtr NativeFieldInfoPtr_moveButton;

		public static readonly IntPtr NativeFieldInfoPtr_deleteButton;

		public static readonly IntPtr NativeFieldInfoPtr_statsButton;

		public static readonly IntPtr NativeFieldInfoPtr_upgradeFavoritesButton;

		public static readonly IntPtr NativeFieldInfoPtr_newFavoritesIcon;

		public static readonly IntPtr NativeFieldInfoPtr_favoriteList;

		/// <summary>
		/// Handles for the string, GameObject, performance-stats and Image fields, resolved by
		/// their native names in the static constructor.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

		public static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

		public static readonly IntPtr NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0;

		public static readonly IntPtr NativeFieldInfoPtr_field_Private_Image_0;

		public static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

		/// <summary>
		/// Last field handle, for the field typed AvatarFavoriteGroups.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_field_Private_AvatarFavoriteGroups_0;

		/// <summary>
		/// Method-info handles. Each is set once from its token in the static constructor and then
		/// stays fixed.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		/// <summary>
		/// The string, GameObject and AvatarPerformanceStats parameter types in this name match the
		/// types of the three fields handled at 260 through 264.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_GameObject_AvatarPerformanceStats_PDM_0;

		public static readonly IntPtr NativeMethodInfoPtr_ShowWeldaRiaPlusAdditionalAvatarsExpiredPopup_Public_Void_1;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		public static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AvatarFavoriteGroups_String_PDM_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		public static readonly IntPtr NativeMethodInfoPtr_ShowWeldaRiaUpgradePage_Public_Void_1;

		public static readonly IntPtr NativeMethodInfoPtr_ShowAvatarStats_Public_Void_1;

		public static readonly IntPtr NativeMethodInfoPtr_ChangeToSelectedAvatar_Public_Void_1;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AvatarFavoriteGroups_PDM_0;

		/// <summary>
		/// Handles for methods that return a bool. Their names list the parameter type, ApiAvatar
		/// or String, ahead of the PDM suffix.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ApiAvatar_PDM_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		public static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

		/// <summary>
		/// Three handles share the parameter list bool, bool, AvatarFavoriteGroups and differ only
		/// in their final number and token.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_AvatarFavoriteGroups_PDM_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

		/// <summary>
		/// Handle for the native Awake lifecycle method, marked virtual in its managed name, as
		/// Update is.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ApiAvatar_PDM_1;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_AvatarFavoriteGroups_PDM_1;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_GameObject_AvatarPerformanceStats_PDM_1;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_AvatarFavoriteGroups_PDM_2;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

		public static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

		/// <summary>
		/// Last method handle, for OnEnable. Like every handle above, it depends on the class
		/// pointer that the static constructor resolved first.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_4;
	}
}

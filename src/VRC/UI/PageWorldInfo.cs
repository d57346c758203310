/*
 * Lets managed code drive a native IL2CPP page object that shows information about a world. Each
 * method is a thin proxy that runs the same steps. It checks that the wrapper still points at a
 * native object, packs any arguments into an array of native pointers, and calls
 * il2cpp_runtime_invoke with a stored method handle. It then turns any native exception into a
 * managed one. Methods that return bool unbox the result, and virtual ones first look up the
 * override for the object's runtime class, so the static handles are the only state the methods
 * share.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using VRC.Core;

namespace VRC.UI
{
	public partial class PageWorldInfo : VRCUiPage
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ value is an opaque handle to a native field descriptor, held as
		/// an IntPtr that only the IL2CPP runtime can interpret; the managed side keeps no copy of
		/// the field values themselves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roomImage;

		private static readonly IntPtr NativeFieldInfoPtr_roomName;

		private static readonly IntPtr NativeFieldInfoPtr_roomAuthor;

		private static readonly IntPtr NativeFieldInfoPtr_roomOwner;

		private static readonly IntPtr NativeFieldInfoPtr_playerCount;

		private static readonly IntPtr NativeFieldInfoPtr_maxPlayers;

		private static readonly IntPtr NativeFieldInfoPtr_publishStatus;

		private static readonly IntPtr NativeFieldInfoPtr_likeCount;

		private static readonly IntPtr NativeFieldInfoPtr_visitCount;

		private static readonly IntPtr NativeFieldInfoPtr_worldInstanceId;

		private static readonly IntPtr NativeFieldInfoPtr_worldSizeText;

		private static readonly IntPtr NativeFieldInfoPtr_worldInstancePrivacy;

		private static readonly IntPtr NativeFieldInfoPtr_tags;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_worldPublicOccupants;

		private static readonly IntPtr NativeFieldInfoPtr_worldPrivateOccupants;

		private static readonly IntPtr NativeFieldInfoPtr_currentInstanceUi;

		private static readonly IntPtr NativeFieldInfoPtr_joinButton;

		private static readonly IntPtr NativeFieldInfoPtr_joinButtonOnClickTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_portalButton;

		private static readonly IntPtr NativeFieldInfoPtr_portalButtonOnClickTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_backButton;

		private static readonly IntPtr NativeFieldInfoPtr_newInstanceButton;

		private static readonly IntPtr NativeFieldInfoPtr_makeHomeButton;

		private static readonly IntPtr NativeFieldInfoPtr_resetHomeButton;

		private static readonly IntPtr NativeFieldInfoPtr_favoriteButton;

		private static readonly IntPtr NativeFieldInfoPtr_authorButton;

		private static readonly IntPtr NativeFieldInfoPtr_reportButton;

		private static readonly IntPtr NativeFieldInfoPtr_tagButton;

		private static readonly IntPtr NativeFieldInfoPtr_unavailableWorldTexture;

		private static readonly IntPtr NativeFieldInfoPtr_detailsPanel;

		private static readonly IntPtr NativeFieldInfoPtr_tagsPanel;

		private static readonly IntPtr NativeFieldInfoPtr_dynamicOverlayIcons;

		/// <summary>
		/// The handle names are used exactly as they stand; a name says nothing reliable about what
		/// the native field holds, so go by the native type rather than by the name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ApiWorld_0;

		private static readonly IntPtr NativeFieldInfoPtr_worldInstance;

		private static readonly IntPtr NativeFieldInfoPtr_author;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_UiWorldInstanceList_0;

		private static readonly IntPtr NativeFieldInfoPtr_openedFromPortal;

		private static readonly IntPtr NativeFieldInfoPtr_tagPanel;

		private static readonly IntPtr NativeFieldInfoPtr_menuController;

		private static readonly IntPtr NativeFieldInfoPtr_systemController;

		/// <summary>
		/// Each wrapper below passes exactly one of these method handles to il2cpp_runtime_invoke,
		/// so a handle and its wrapper must agree on parameter count and types, or the runtime
		/// reads the argument array wrongly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_ReportWorld_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

		/// <summary>
		/// This handle takes four arguments, so a wrapper for it would need a four-slot argument
		/// array in declaration order: world, instance, then the two booleans, with the booleans
		/// passed as pointers to their values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiWorld_ApiWorldInstance_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AccessType_Boolean_Boolean_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		/// <summary>
		/// OnDisable, Awake and OnEnable are looked up as virtual methods, so their wrappers
		/// resolve the override on the object's actual class before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ApiWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_WorldPlaylists_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNewInstance_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_WorldPlaylists_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AccessType_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

		/// <summary>
		/// CallerCount is metadata only; it does not change how the call runs or which native
		/// method is reached.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Void_0()
		{
			// The result is discarded; the call exists so that a wrapper with no live native
			// object fails here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The runtime writes a native exception object into ex when the call throws; it stays
			// zero on success.
			IntPtr ex = default;
			// A null argument array is valid because this native method takes no parameters.
			void** ptr = null;
			// The pointer to this is fetched again rather than reused, since the runtime needs the
			// native instance as the call target.
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			// Must run right after the invoke so a native failure surfaces as a managed exception
			// at this call site instead of being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Chains to the pointer-taking constructor with a freshly allocated native object, so by
		/// the time this body runs the wrapper already owns a native instance.
		/// </summary>
		[CallerCount(21)]
		public unsafe PageWorldInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr))
		{
			IntPtr ex = default;
			void** ptr = null;
			// Allocation alone does not run native initialisation; this invokes the native
			// parameterless constructor through its handle on the new object.
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same pattern as the other no-argument wrappers: null check, invoke by handle, rethrow;
		/// the method returns nothing, so the invoke result is ignored.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void ReportWorld()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_ReportWorld_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(14)]
		public unsafe bool Method_Private_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			// For a method returning a value type the runtime hands back a boxed object, kept here
			// so the bool can be read out of it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			// Runs before the unbox, because after a native throw the returned pointer does not
			// hold a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the bool payload inside the boxed object, which is then
			// read directly; for example a native true comes back as a boxed object whose payload
			// reads as true here.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(3)]
		public unsafe void Method_Private_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			// The runtime picks the implementation for the object's runtime class, so a subclass
			// override runs instead of the base method; the pointer passed for the lookup is
			// already known to be non-null from the check above.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PageWorldInfo.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(3)]
		public unsafe void Method_Private_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(4)]
		public unsafe void Method_Private_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_String_PDM_0(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			// One slot is stack-allocated for the single argument; it lives only for this call, so
			// the native side must not keep the slot itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The filled argument array is passed in place of null, and its order must match the
			// native parameter order.
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool Method_Private_Boolean_ApiWorld_PDM_0(ApiWorld world)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)world);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// As with the other bool wrappers, the boxed result is unboxed only after any native
			// exception has been raised.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe bool Method_Private_Boolean_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			// Like the other virtual wrappers, the method is resolved from the object's own class
			// each call rather than cached, so the result tracks the object actually passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PageWorldInfo.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool Method_Private_Boolean_ApiWorld_PDM_1(ApiWorld world)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)world);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Boolean_ApiWorld_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The bool payload is read from the boxed result after the exception check.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = default;
			void** ptr = null;
			// Last of the no-argument proxies; it invokes its own handle and surfaces native
			// failures the same way as the rest.
			IL2CPP.il2cpp_runtime_invoke(PageWorldInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}

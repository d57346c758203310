/*
 * Exposes the native fields of an IL2CPP PageWorldInfo object, a VRCUiPage, as managed properties
 * typed as Unity UI components, GameObjects and EventTriggers. Every property works the same way.
 * It takes the wrapper's native object address and adds the byte offset that
 * il2cpp_field_get_offset reports for that field's NativeFieldInfoPtr_ handle. It then reads or
 * writes one pointer-sized slot at that address. Reads wrap a non-zero pointer in a fresh managed
 * wrapper of the declared type and turn zero into null. Writes store the native pointer of the
 * assigned wrapper straight into the slot, so nothing is cached on the managed side and each read
 * sees the current native value.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace VRC.UI
{
	public unsafe partial class PageWorldInfo : VRCUiPage
	{
		/// <summary>
		/// Wraps an existing native object at the given address. The base constructor keeps the
		/// pointer that every property below offsets from, and no native object is created here.
		/// </summary>
		public PageWorldInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The new modifier hides the base class's Il2CppType, so a call through a VRCUiPage-typed
		/// reference gets the base member instead of this one. The Obsolete attribute only warns,
		/// because its second argument is false.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Looks up the native class pointer stored for PageWorldInfo, asks IL2CPP for that
				// class's type handle, and turns it into an Il2CppSystem.Type object. This runs
				// again on every access, with nothing cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Backed by a native field whose slot holds a pointer to a RawImage object. The read and
		/// write steps explained in this property repeat unchanged in every property below, with
		/// only the field handle and wrapper type differing.
		/// </summary>
		public RawImage roomImage
		{
			get
			{
				// The slot address is the object base plus the field offset. For an object at base
				// B and a reported offset of 0x18, the slot is at B + 0x18. The NotNull conversion
				// is used for this object because an offset from a zero base would not address any
				// field.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_roomImage);
				// Reads the pointer stored in the slot. This raw dereference is why the class is
				// unsafe, and it relies on the offset belonging to a field of this object's native
				// class.
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				// A zero slot means the native field holds no object. That case returns null
				// instead of a wrapper.
				bool isNull = fieldValue == IntPtr.Zero;
				RawImage result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read. Two reads of the same field therefore
					// give distinct managed objects (ReferenceEquals is false) that point at the
					// same native object.
					result = new RawImage(fieldValue);
				}
				return result;
			}
			// Writes the assigned object's native pointer into the same slot the getter reads.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning null
			// stores zero and the getter then reports null.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_roomImage))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text component held in its own native field. Reading and writing follow roomImage,
		/// including null for an empty slot.
		/// </summary>
		public Text roomName
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_roomName);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_roomName))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Another Text field with the same offset-based access. Each property resolves its own
		/// offset through its own NativeFieldInfoPtr_ handle, so reordering these properties
		/// changes nothing.
		/// </summary>
		public Text roomAuthor
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_roomAuthor);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_roomAuthor))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text reference read and written through its field offset. A read after a write returns a
		/// new wrapper around whatever pointer was stored.
		/// </summary>
		public Text roomOwner
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_roomOwner);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_roomOwner))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// playerCount is a Text component reference, not a number. Any count it shows is whatever
		/// string that component holds.
		/// </summary>
		public Text playerCount
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_playerCount);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_playerCount))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Like playerCount, maxPlayers holds a Text reference, so reading it yields a UI
		/// component, never an integer.
		/// </summary>
		public Text maxPlayers
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_maxPlayers);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_maxPlayers))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text reference with the usual null-on-zero read and direct pointer write.
		/// </summary>
		public Text publishStatus
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_publishStatus);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_publishStatus))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// likeCount is typed as Text, so callers get a label component and must parse its text if
		/// they need a numeric value.
		/// </summary>
		public Text likeCount
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_likeCount);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_likeCount))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// visitCount is also a Text reference. No conversion or counting happens in this accessor.
		/// </summary>
		public Text visitCount
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_visitCount);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_visitCount))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text field accessed by offset. An empty native slot comes back as null, so callers
		/// should check before touching the component.
		/// </summary>
		public Text worldInstanceId
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_worldInstanceId);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_worldInstanceId))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text reference for worldSizeText. The getter allocates one wrapper per call, so code
		/// that reads it often in a loop creates a wrapper each time.
		/// </summary>
		public Text worldSizeText
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_worldSizeText);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_worldSizeText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text reference read and written through its own field handle, following the roomImage
		/// pattern.
		/// </summary>
		public Text worldInstancePrivacy
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_worldInstancePrivacy);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_worldInstancePrivacy))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// tags holds a single Text component, not a collection. Any list of tags would be inside
		/// that component's string.
		/// </summary>
		public Text tags
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_tags);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_tags))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text reference for description. Reading it does not touch the component's contents; it
		/// only wraps the stored pointer.
		/// </summary>
		public Text description
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_description);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_description))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text reference whose slot is separate from worldPrivateOccupants. Writing one has no
		/// effect on the other.
		/// </summary>
		public Text worldPublicOccupants
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_worldPublicOccupants);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_worldPublicOccupants))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text reference accessed the same way as worldPublicOccupants, through its own offset.
		/// </summary>
		public Text worldPrivateOccupants
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_worldPrivateOccupants);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Text result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Text(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_worldPrivateOccupants))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Unlike the component fields, this slot points at a GameObject, so the getter wraps it as
		/// a GameObject rather than a UI component.
		/// </summary>
		public GameObject currentInstanceUi
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_currentInstanceUi);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				GameObject result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					// Builds the GameObject wrapper directly from the stored pointer. Whether that
					// object is active is not checked here.
					result = new GameObject(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_currentInstanceUi))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Button component reference. Reading it exposes the component, whose click handling is
		/// configured on the Button itself, not by this accessor.
		/// </summary>
		public Button joinButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_joinButton);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Button result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Button(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_joinButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// EventTrigger from UnityEngine.EventSystems, stored in a slot separate from joinButton.
		/// Replacing one does not update the other.
		/// </summary>
		public EventTrigger joinButtonOnClickTrigger
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_joinButtonOnClickTrigger);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				EventTrigger result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new EventTrigger(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_joinButtonOnClickTrigger))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Button reference accessed like joinButton, with its own field handle and the same null
		/// handling.
		/// </summary>
		public Button portalButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_portalButton);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Button result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Button(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_portalButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// EventTrigger reference paired by name with portalButton, but kept in an independent
		/// native field.
		/// </summary>
		public EventTrigger portalButtonOnClickTrigger
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_portalButtonOnClickTrigger);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				EventTrigger result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new EventTrigger(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_portalButtonOnClickTrigger))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Button reference. A zero slot comes back as null.
		/// </summary>
		public Button backButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_backButton);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Button result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Button(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_backButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Button reference whose getter wraps the stored pointer without validating it beyond the
		/// zero check.
		/// </summary>
		public Button newInstanceButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_newInstanceButton);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Button result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Button(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_newInstanceButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Button reference accessed through its field offset, like the other buttons.
		/// </summary>
		public Button makeHomeButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_makeHomeButton);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Button result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Button(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_makeHomeButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Button reference stored in its own slot, separate from makeHomeButton.
		/// </summary>
		public Button resetHomeButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_resetHomeButton);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Button result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Button(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_resetHomeButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Button reference. Assigning null here clears the native field.
		/// </summary>
		public Button favoriteButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_favoriteButton);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Button result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Button(fieldValue);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_favoriteButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Button reference read and written the same way as the other buttons.
		/// </summary>
		public Button authorButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_authorButton);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				bool isNull = fieldValue == IntPtr.Zero;
				Button result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = new Button(fieldValue);
				}
				return result;
			}
			// Like every setter here, this changes only the reference in the field. The object
			// previously referenced is left as it is and is not destroyed or detached.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageWorldInfo.NativeFieldInfoPtr_authorButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}

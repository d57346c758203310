/*
 * Exposes the fields of a native user-info page object as managed properties, each of which reads
 * or writes one raw pointer at an offset that the runtime reports for that field. Every getter
 * takes the same path. It resolves this wrapper to its native address, adds the field offset and
 * loads the stored pointer. It then wraps that pointer in a new managed object of the property's
 * type, or returns null when the slot holds zero. Every setter turns the managed value back into a
 * pointer and stores it at the same address; because no value is kept on the managed side, a write
 * through one wrapper shows up in every other wrapper of the same native object.
 */
using System;
using Transmtn.DTO.Notifications;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using VRC.Core;
using VRC.UserCamera;

namespace VRC.UI
{
    public unsafe partial class PageUserInfo : VRCUiPage
    {
        /// <summary>
        /// Binds this wrapper to an existing native object by handing its address to the base;
        /// nothing is allocated or set up here, so the address must already point to a live object
        /// of this class for the field reads below to land on real data.
        /// </summary>
        public PageUserInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Has no managed backing field, like every instance property here, so its value is always
        /// whatever was last stored in the native slot, whether managed or native code stored it.
        /// </summary>
        public APIUser user
        {
            get
            {
                // Resolves the native address of this wrapper; every field offset below is counted
                // from that address, not from any managed object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the offset reported for the user field to the object's base address and
                // loads one pointer-sized value from there. For example, a base of 0x1000 and an
                // offset of 0x18 make the load read address 0x1018. Both operands are widened to
                // 64-bit unsigned values before the addition.
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_user))));
                APIUser result;
                // A zero pointer means the slot is empty, so the getter returns null instead of
                // wrapping address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Builds a new APIUser wrapper on every read, so two reads of an unchanged
                    // slot return distinct managed objects, and reference equality between them is
                    // false even though they share one native object.
                    result = new APIUser(intPtr2);
                }
                return result;
            }
            // Stores the pointer of the assigned wrapper at the same offset the getter reads, so
            // the next read through any wrapper of this object returns it; the old contents of the
            // slot are overwritten without being read or released.
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_user)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same load-and-wrap path as the user property, but goes through the notification
        /// field's offset and wraps the result as a Notification.
        /// </summary>
        public Notification notification
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up again on every access rather than kept in the property,
                // so each read or write makes one runtime call before touching memory.
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_notification))));
                Notification result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The loaded pointer is wrapped as a Notification with no type check, so the
                    // slot must hold an object of that type for the wrapper's members to behave.
                    result = new Notification(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_notification)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a RawImage reference; an empty slot reads as null, so code that assigns a texture
        /// through it must test for null first.
        /// </summary>
        public RawImage avatarImage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_avatarImage))));
                RawImage result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new RawImage wrapper is created on each read; keep one read in a local
                    // when touching the image several times, to avoid repeated offset lookups and
                    // allocations.
                    result = new RawImage(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_avatarImage)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads the slot for the user-name Text component through its own field-info pointer; only
        /// that pointer tells this slot apart from the other Text slots in this class.
        /// </summary>
        public Text userName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_userName))));
                Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Every Text property in this class ends in this same wrap, so a change to how
                    // Text wrappers are built has to be made in each of them.
                    result = new Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_userName)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same RawImage wrapper type as avatarImage but a separate native slot. Only the
        /// field-info pointer chooses the slot, so mixing the two pointers up would make each
        /// property touch the other's image.
        /// </summary>
        public RawImage worldImage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_worldImage))));
                RawImage result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Like the other getters, this returns a wrapper that is valid only while the
                    // native object it points to stays alive; holding it does not extend that
                    // object's lifetime.
                    result = new RawImage(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_worldImage)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accesses the Text slot tied to NativeFieldInfoPtr_onlineStatusText, following the
        /// null-on-zero rule shared by every getter here.
        /// </summary>
        public Text onlineStatusText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_onlineStatusText))));
                Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero pointer as Text; the wrapper reads and writes the native
                    // component directly, so any text set through it shows up on the page with no
                    // extra step.
                    result = new Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_onlineStatusText)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a UiStatusIcon reference, which the getter wraps in that type and not in a general
        /// component type; the slot is read through its own field-info pointer.
        /// </summary>
        public UiStatusIcon userStatusIcon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_userStatusIcon))));
                UiStatusIcon result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot is assumed to hold a UiStatusIcon; storing a different kind
                    // of object through the setter would make this wrap misread it.
                    result = new UiStatusIcon(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_userStatusIcon)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the Text slot for the status message; it is separate from
        /// onlineStatusText, and each is reached only through its own offset.
        /// </summary>
        public Text userStatusText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_userStatusText))));
                Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_userStatusText)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a UiTrustLevel reference and uses the same pointer arithmetic as the other slots,
        /// so an offset of zero would read the object's first word rather than this field.
        /// </summary>
        public UiTrustLevel userTrustLevel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_userTrustLevel))));
                UiTrustLevel result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new UiTrustLevel wrapper is made for each non-null read; state kept in
                    // such a wrapper on the managed side is lost on the next read.
                    result = new UiTrustLevel(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_userTrustLevel)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes a GameObject slot. Several properties below share this type, so the field-info
        /// pointer named on each line is the only thing that tells them apart.
        /// </summary>
        public GameObject worldScroller
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_worldScroller))));
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_worldScroller)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads the slot named by NativeFieldInfoPtr_field_Private_UiWorldList_0 and wraps it as a
        /// UiWorldList; its setter replaces the native reference directly.
        /// </summary>
        public UiWorldList field_Private_UiWorldList_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_field_Private_UiWorldList_0))));
                UiWorldList result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero pointer as UiWorldList; a zero slot yields null, so callers
                    // must check before iterating or calling into the list.
                    result = new UiWorldList(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_field_Private_UiWorldList_0)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Accesses the Text slot for the notification message. Its value is independent of the
        /// notification property: assigning one changes neither the other's slot nor its text.
        /// </summary>
        public Text notificationMessageText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_notificationMessageText))));
                Text result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_notificationMessageText)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a Texture reference rather than a component. Reading it gives a Texture wrapper
        /// that can be assigned to a RawImage slot's texture, and the setter stores only the
        /// pointer.
        /// </summary>
        public Texture onlineInPrivateWorldTexture
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_onlineInPrivateWorldTexture))));
                Texture result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Builds a Texture wrapper around the stored pointer; a zero slot returns null
                    // rather than an empty texture.
                    result = new Texture(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_onlineInPrivateWorldTexture)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads the slot named by NativeFieldInfoPtr_field_Private_Texture_0 with the same Texture
        /// wrapping as onlineInPrivateWorldTexture, through its own offset.
        /// </summary>
        public Texture field_Private_Texture_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_field_Private_Texture_0))));
                Texture result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Texture(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_field_Private_Texture_0)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Starts a run of GameObject slots for groups of buttons; each getter and setter pair
        /// differs only in the field-info pointer it passes to the offset lookup.
        /// </summary>
        public GameObject userButtons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_userButtons))));
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_userButtons)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads the mod-button GameObject slot. Whether it is shown is decided outside these
        /// accessors, which only load and store the reference.
        /// </summary>
        public GameObject modButtons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_modButtons))));
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_modButtons)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the GameObject for the sent-request button group, reached through
        /// NativeFieldInfoPtr_sentFriendRequestButtons.
        /// </summary>
        public GameObject sentFriendRequestButtons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_sentFriendRequestButtons))));
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_sentFriendRequestButtons)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the GameObject for the received-request button group; its slot is separate from
        /// the sent-request one, and only the offset sets them apart.
        /// </summary>
        public GameObject receivedFriendRequestButtons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_receivedFriendRequestButtons))));
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_receivedFriendRequestButtons)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the GameObject for the button group tied to onlineFriendButtons; reading it never
        /// changes whether that group is active.
        /// </summary>
        public GameObject onlineFriendButtons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_onlineFriendButtons))));
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_onlineFriendButtons)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the GameObject for the button group tied to offlineFriendButtons, with the same
        /// null-on-zero rule as the others.
        /// </summary>
        public GameObject offlineFriendButtons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_offlineFriendButtons))));
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_offlineFriendButtons)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the GameObject for the invitation buttons; assigning null stores whatever pointer
        /// Il2CppObjectBaseToPtr gives for null.
        /// </summary>
        public GameObject invitationButtons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_invitationButtons))));
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_invitationButtons)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a Button component rather than a GameObject, so the wrapper exposes button members
        /// such as its click event directly.
        /// </summary>
        public Button favoriteButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_favoriteButton))));
                Button result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a Button on each read, so listeners added
                    // through one wrapper live on the native button and are seen through later
                    // wrappers too.
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_favoriteButton)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the report Button in its own slot, with the same load-and-wrap path as
        /// favoriteButton.
        /// </summary>
        public Button reportButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_reportButton))));
                Button result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_reportButton)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Although named like a button, this slot is typed and wrapped as a GameObject, so button
        /// members are reached only through its components.
        /// </summary>
        public GameObject supporterButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_supporterButton))));
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_supporterButton)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A static, instance-free accessor for this class's runtime type; it hides the base member
        /// of the same name and carries an obsolete marker that points to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            [CallerCount(0)]
            get
            {
                // Gets the runtime type handle from the class pointer stored for PageUserInfo and
                // converts it to a Type object; the result depends on no instance field.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds a GameObject for the early-adopter icon, reached through its own field-info
        /// pointer like the slots above.
        /// </summary>
        public GameObject earlyAdopterIcon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_earlyAdopterIcon))));
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a new GameObject; toggling its active state
                    // through the wrapper changes the native object directly.
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_earlyAdopterIcon)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the GameObject for the supporter overlay icon; it is separate from
        /// supporterButton, and only the field-info pointer keeps the two apart.
        /// </summary>
        public GameObject supporterOverlayIcon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_supporterOverlayIcon))));
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_supporterOverlayIcon)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a VRCUiDynamicOverlayIcons reference, wrapped in that type rather than as a plain
        /// GameObject.
        /// </summary>
        public VRCUiDynamicOverlayIcons dynamicOverlayIcons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_dynamicOverlayIcons))));
                VRCUiDynamicOverlayIcons result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as VRCUiDynamicOverlayIcons; like every getter in
                    // this class, it returns null for an empty slot instead of failing.
                    result = new VRCUiDynamicOverlayIcons(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PageUserInfo.NativeFieldInfoPtr_dynamicOverlayIcons)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

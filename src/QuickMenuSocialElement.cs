/*
 * Exposes a native QuickMenuSocialElement object from the IL2CPP runtime to managed C# code. The
 * static constructor first resolves the native class pointer, then looks up field handles by name
 * and method handles by token, and stores them all in static readonly fields. Each property uses
 * these handles to read or write a field at the object's native address plus the field's offset.
 * Object-typed properties wrap the stored pointer in a fresh managed wrapper on every read, while
 * enum-typed ones copy the value straight from memory. The nested class shows how native methods
 * are called: arguments are marshalled into a stack array, the call goes through the runtime, and
 * any native exception is raised again.
 */
using System;
using Transmtn.DTO.Notifications;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.Core;

public partial class QuickMenuSocialElement : MonoBehaviour
{
	/// <summary>
	/// Handle of the native field; the static constructor assigns it, and the property of the same
	/// name passes it to il2cpp_field_get_offset to locate the field in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_quickMenuSocial;

	private static readonly IntPtr NativeFieldInfoPtr_elementType;

	private static readonly IntPtr NativeFieldInfoPtr_defaultImage;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_userName;

	private static readonly IntPtr NativeFieldInfoPtr_user;

	private static readonly IntPtr NativeFieldInfoPtr_notification;

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	/// <summary>
	/// Handle for the field whose native name is the unreadable string passed in the static
	/// constructor; the property with this managed name reads and writes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_platformIcon;

	/// <summary>
	/// From here down are native method handles that the static constructor resolves by token.
	/// Calling one means passing it, the instance pointer and an argument array to
	/// il2cpp_runtime_invoke, as the nested class's method does.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_QuickMenuSocialElement_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_QuickMenuSocialElement_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_QuickMenuSocialElement_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_QuickMenuSocialElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_QuickMenuSocialElement_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

	[ObfuscatedName("QuickMenuSocialElement/ǄǄǅǅǄǄǅǄǄǅǅǄǅǅǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǄǅǄǅǅǅǄ")]
	public sealed partial class ObjectNPrivateSealedStQuUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested type's string field and its reference to a
		/// QuickMenuSocialElement, used with the same offset arithmetic as the outer properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_QuickMenuSocialElement_0;

		/// <summary>
		/// Handles for the nested type's methods that take a string and a Texture2D; the only
		/// wrapper shown below invokes the one numbered 0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Invokes the native string-and-texture method on this instance. It marshals both
		/// arguments, runs the call through the runtime, and then surfaces any native exception as
		/// a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_Texture2D_PDM_0(string text, Texture2D texture)
		{
			// Checks up front that this wrapper points to a native object, so a detached wrapper
			// fails before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception if the call throws; it stays zero
			// otherwise.
			IntPtr exc = default(IntPtr);
			// One slot for each parameter, in declaration order. The runtime reads the arguments
			// from here, and the stack memory is released when the method returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			// The managed string must be turned into a native string object, because the runtime
			// cannot take a managed reference.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			// The texture goes through the plain conversion rather than the NotNull variant used
			// for this.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			// The method handle chooses which native method runs, the second argument is the
			// instance, and the array holds the two converted arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so a failure inside the
			// native method reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once before the type is first used. Every property and invoke depends on the handles
	/// set here, so the class pointer must be resolved before any field or method lookup.
	/// </summary>
	static QuickMenuSocialElement()
	{
		// Finds the native class by assembly file, an empty namespace and class name. Storing it
		// in the generic pointer store keyed by this type lets other members, such as Il2CppType,
		// share the same pointer.
		Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickMenuSocialElement");
		// Runs the native class's own initialisation before any handle is taken from it, so its
		// static state is ready by the time offsets are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr);
		// Each field is looked up by its native name string, so a rename on the native side needs
		// the matching string here to change too.
		NativeFieldInfoPtr_quickMenuSocial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "quickMenuSocial");
		NativeFieldInfoPtr_elementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "elementType");
		NativeFieldInfoPtr_defaultImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "defaultImage");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "image");
		NativeFieldInfoPtr_userName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "userName");
		NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "user");
		NativeFieldInfoPtr_notification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "notification");
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "iconImage");
		// The native name for this field is the unreadable string and must match exactly; the
		// managed property name is different.
		NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǅǄǅǄǄǄǄǅǅǄǅǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǄǅǄǄǅǄǄǄǅǅǄǅǄ");
		NativeFieldInfoPtr_platformIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "platformIcon");
		// Methods are resolved by token instead of name, each token going with one handle field;
		// the assignments follow the order of the declarations above.
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691868);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691869);
		NativeMethodInfoPtr_Method_Public_Void_Notification_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691870);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691871);
		NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691872);
		NativeMethodInfoPtr_Method_Public_Void_QuickMenuSocialElement_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691873);
		NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691874);
		NativeMethodInfoPtr_Method_Public_Void_QuickMenuSocialElement_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691875);
		NativeMethodInfoPtr_Method_Public_Void_APIUser_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691876);
		NativeMethodInfoPtr_Method_Public_Void_QuickMenuSocialElement_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691877);
		NativeMethodInfoPtr_Method_Public_Void_APIUser_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691878);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691879);
		NativeMethodInfoPtr_Method_Public_Void_QuickMenuSocialElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691880);
		NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691881);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691882);
		NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691883);
		NativeMethodInfoPtr_Method_Private_Void_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691884);
		NativeMethodInfoPtr_Method_Public_Void_QuickMenuSocialElement_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691885);
		NativeMethodInfoPtr_Method_Public_Void_APIUser_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691886);
		NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691887);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691888);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691889);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691890);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691891);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691892);
		NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691893);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, 100691894);
	}

	/// <summary>
	/// Wraps a native object that already exists at address a. Property getters use this
	/// constructor to give each non-zero pointer they read a managed view.
	/// </summary>
	public QuickMenuSocialElement(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the stored class pointer anew on every read rather than
	/// caching it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr));

	/// <summary>
	/// Wraps the element's QuickMenuSocial reference as a managed object.
	/// </summary>
	public unsafe QuickMenuSocial quickMenuSocial
	{
		get
		{
			// The field's address is the object's native address plus the field's offset. For
			// example, an object at 0x1000 with offset 0x18 gives a field at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickMenuSocial);
			// The field holds a pointer to another native object, and this reads that pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Otherwise a new wrapper is built on each read, so two
			// reads give distinct managed objects over the same native object, and reference
			// equality between them fails.
			return (intPtr2 == IntPtr.Zero) ? null : new QuickMenuSocial(intPtr2);
		}
		// Stores only the raw native pointer of value; the value is converted without the NotNull
		// check used for this.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickMenuSocial)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A value-typed field: there is no pointer to follow, so it is read and written in place at
	/// the field offset.
	/// </summary>
	public unsafe EnumNPublicSealedvaEmNoUs4vUnique elementType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementType);
			// The enum is copied directly from native memory at the size of its underlying type,
			// so nothing is allocated and no null check is needed.
			return *(EnumNPublicSealedvaEmNoUs4vUnique*)(void*)intPtr;
		}
		// Writes the enum value over the field in place; values outside the enum's named members
		// are stored as given.
		set
		{
			*(EnumNPublicSealedvaEmNoUs4vUnique*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementType)) = value;
		}
	}

	/// <summary>
	/// Wraps a Texture reference held by the element; like the other object fields, it returns null
	/// when the stored pointer is zero.
	/// </summary>
	public unsafe Texture defaultImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Texture(intPtr2);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps a RawImage reference held in the field named image.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage image
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Like the other object getters, this builds a new wrapper around the pointer on every
			// read.
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.RawImage(intPtr2);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps a UI Text reference held in the field named userName.
	/// </summary>
	public unsafe UnityEngine.UI.Text userName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(intPtr2);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds the element's APIUser reference.
	/// </summary>
	public unsafe APIUser user
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null, so callers must check before using members of the
			// returned user.
			return (intPtr2 == IntPtr.Zero) ? null : new APIUser(intPtr2);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds the element's Notification reference, whose type comes from the notifications
	/// namespace imported at the top.
	/// </summary>
	public unsafe Notification notification
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notification);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Notification(intPtr2);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notification)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps a second RawImage reference, separate from image, held in the field named iconImage.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage iconImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.RawImage(intPtr2);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads the enum stored in the field that has the unreadable native name. Like elementType, it
	/// is copied by value rather than wrapped.
	/// </summary>
	public unsafe EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique field_Private_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0);
			return *(EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique*)(void*)intPtr;
		}
		set
		{
			*(EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0)) = value;
		}
	}

	/// <summary>
	/// Wraps the element's UiPlatformIcon reference, following the same null-on-zero and
	/// new-wrapper-per-read rules as the other object properties.
	/// </summary>
	public unsafe UiPlatformIcon platformIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UiPlatformIcon(intPtr2);
		}
		// Replacing the pointer only changes which native object the field refers to; the
		// previously referenced object is not touched.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}

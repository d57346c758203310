/*
 * Wraps a native IL2CPP class so managed code can read and write its fields and call its methods
 * through raw runtime pointers. The static constructor resolves the native class once, initializes
 * it, and caches one pointer per field (looked up by name) and one per method (looked up by
 * metadata token). Each property turns a cached field pointer into a byte offset into the native
 * object and reads or writes the pointer stored there. Each method packs its arguments into a
 * stack array, calls `il2cpp_runtime_invoke`, rethrows any native exception, and converts the
 * returned pointer into a managed value or wrapper. Most calls first resolve the override for the
 * runtime's actual class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
	public partial class SDK_BaseController : SDK_Base
	{
		/// <summary>
		/// Runs before the first use of any static member or constructor of this type. Every
		/// wrapper below reads the pointers it fills in, so no member works until it has finished.
		/// </summary>
		static SDK_BaseController()
		{
			// The class pointer must be stored first because every later lookup in this
			// constructor passes it in. If the class is not found in that assembly, namespace and
			// name, all the lookups below depend on an unusable handle.
			Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_BaseController");
			// Runs the native class's own static initialization before any field offset or method
			// is used, so native static state is ready when the wrappers touch it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr);
			// Field handles are looked up by their native names. The property accessors turn each
			// handle into a byte offset on every access rather than caching the offset.
			SDK_BaseController.NativeFieldInfoPtr_LeftControllerReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, "LeftControllerReady");
			SDK_BaseController.NativeFieldInfoPtr_RightControllerReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, "RightControllerReady");
			SDK_BaseController.NativeFieldInfoPtr_LeftControllerModelReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, "LeftControllerModelReady");
			SDK_BaseController.NativeFieldInfoPtr_RightControllerModelReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, "RightControllerModelReady");
			SDK_BaseController.NativeFieldInfoPtr_defaultSDKLeftControllerModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, "defaultSDKLeftControllerModel");
			SDK_BaseController.NativeFieldInfoPtr_defaultSDKRightControllerModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, "defaultSDKRightControllerModel");
			// Method handles are looked up by metadata token, not by name. Each stored pointer is
			// correct only while its token matches the loaded assembly's metadata. The tokens run
			// in one consecutive block, one per cached handle.
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720258);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720259);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720260);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720261);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720262);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720263);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720264);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720265);
			// From here on, most handles serve as keys for `il2cpp_object_get_virtual_method`. A
			// call through them reaches the override of whatever concrete class the native object
			// has, not this base class's body.
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720266);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720267);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720268);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720269);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_EnumNPublicSealedvaNoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720270);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_EnumNPublicSealedvaAtTrGrToGrBuSyBuBoUnique_EnumNPublicSealedvaNoLeRi4vUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720271);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720272);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720273);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720274);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720275);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720276);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720277);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720278);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720279);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720280);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_GameObject_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720281);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_EnumNPublicSealedvaNoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720282);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720283);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_EnumNPublicSealedvaNoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720284);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Virtual_New_EnumNPublicSealedvaNoLeRi4vUnique_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720285);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720286);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720287);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720288);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720289);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ObjectPublicSiUISiInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720290);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720291);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720292);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Boolean_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720293);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector2_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720294);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720295);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720296);
			SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_EnumNPublicSealedvaPrToPr7vToPrToUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720297);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720298);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720299);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720300);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720301);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720302);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720303);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720304);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_EnumNPublicSealedvaNoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720305);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720306);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_EnumNPublicSealedvaNoLeRi4vUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720307);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_EnumNPublicSealedvaNoLeRi4vUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720308);
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Transform_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720309);
			// This handle is the native instance constructor that the parameterless constructor
			// below invokes after allocating the object.
			SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr, 100720310);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or initializing anything. The
		/// caller must pass a pointer to a live object of this class or a subclass, because every
		/// accessor reads from it at fixed offsets.
		/// </summary>
		public SDK_BaseController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept only for older callers. It builds the runtime `Type` from the cached class pointer
		/// each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to its type handle, then to a managed
				// `Il2CppSystem.Type` for that handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native delegate field directly. Reading it gives the current invocation
		/// list, and assigning it replaces the whole list rather than adding to it.
		/// </summary>
		public unsafe MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 LeftControllerReady
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the cached field handle. `Il2CppObjectBaseToPtrNotNull` makes this
				// fail when the wrapper has no native object, before any memory is read.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_LeftControllerReady));
				// Reads the pointer stored in the field. Zero means no delegate is assigned.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 result;
				// An empty field gives null instead of a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native delegate, so two reads
					// give two distinct managed objects over one native one.
					result = new MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11(intPtr2);
				}
				return result;
			}
			// Writes the new delegate's native pointer straight into the field. No handler-add
			// logic runs, and any handlers already subscribed are dropped.
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_LeftControllerReady)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-and-pointer access as `LeftControllerReady`, bound to the
		/// `RightControllerReady` field handle. Assigning it overwrites that field's entire
		/// delegate list.
		/// </summary>
		public unsafe MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 RightControllerReady
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_RightControllerReady));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 result;
				// A zero field pointer comes back as null here as well.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_RightControllerReady)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the `LeftControllerModelReady` delegate field through its own cached
		/// handle. Assigning it replaces rather than combines.
		/// </summary>
		public unsafe MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 LeftControllerModelReady
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_LeftControllerModelReady));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// The local result is either null for an empty field or a fresh wrapper, never a
				// cached instance.
				MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_LeftControllerModelReady)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern bound to the `RightControllerModelReady` field handle.
		/// </summary>
		public unsafe MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 RightControllerModelReady
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_RightControllerModelReady));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_RightControllerModelReady)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A `Transform` reference field read and written at its runtime offset. A zero pointer
		/// reads as null, and a set stores the new object's native pointer with no further checks.
		/// </summary>
		public unsafe Transform defaultSDKLeftControllerModel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_defaultSDKLeftControllerModel));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored native pointer in a new managed `Transform` on each read.
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_defaultSDKLeftControllerModel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Right-hand counterpart of `defaultSDKLeftControllerModel`, using its own field handle
		/// and offset.
		/// </summary>
		public unsafe Transform defaultSDKRightControllerModel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_defaultSDKRightControllerModel));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// As on the left side, each non-empty read gives a new `Transform` wrapper.
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseController.NativeFieldInfoPtr_defaultSDKRightControllerModel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Calls the native method through its cached handle with no virtual lookup, so the body
		/// declared for this token runs even on a subclass object. The single argument is the
		/// handler's native pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_0(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 handler)
		{
			// The return value is discarded. The call is kept so that a wrapper with no native
			// object fails here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// `il2cpp_runtime_invoke` writes a native exception pointer into this variable. It
			// stays zero when the call succeeds.
			IntPtr zero = IntPtr.Zero;
			// One pointer-sized slot is enough because the method takes exactly one reference
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The result is ignored because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SDK_BaseController.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Rethrows a native exception as a managed one, so a failing native call cannot be
			// silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Partner of the `_0` add method above. It passes the handler pointer to the native remove
		/// method through its own cached handle, again without virtual dispatch.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_0(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SDK_BaseController.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same direct-call shape as the `_0` pair, bound to the `_1` add handle.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_1(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SDK_BaseController.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Removal counterpart of the `_1` add method, invoked directly through its own handle.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_1(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SDK_BaseController.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The `_2` add method. The body matches the other add wrappers, and only the cached handle
		/// differs.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_2(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SDK_BaseController.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The `_2` remove method, called through its own handle with the handler pointer as the
		/// only argument.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_2(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SDK_BaseController.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The `_3` add method, invoked directly and not through virtual lookup.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_3(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SDK_BaseController.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The `_3` remove method. Any native exception is rethrown in the same way as in the other
		/// wrappers.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_3(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11 handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SDK_BaseController.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A two-argument call dispatched virtually. It passes the controller reference and the
		/// options dictionary as native pointers in declaration order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Abstract_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The slot count is computed as `2 * sizeof(IntPtr) / 4`. With 8-byte pointers that
			// gives 4 slots and with 4-byte pointers 2, so the two argument slots written next
			// always fit.
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(2 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			*(IntPtr*)((ulong)((long)ptr) + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(options);
			// `il2cpp_object_get_virtual_method` finds the override in the object's real class
			// before invoking, so a subclass's body runs. The argument array is laid out as the
			// native signature expects.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same signature and argument packing as the `_0` variant, but a different cached handle,
		/// so a different native slot is resolved.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Abstract_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_1(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(2 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			*(IntPtr*)((ulong)((long)ptr) + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Because of `[Optional]`, C# callers may leave out `controllerReference`, in which case
		/// null is passed in and its pointer goes into the one argument slot. The result is a value
		/// type returned boxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe SDK_BaseController.EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique Method_Public_Abstract_Virtual_New_EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0([Optional] ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// With one argument the count is `1 * sizeof(IntPtr) / 4`: 2 slots with 8-byte
			// pointers, 1 slot with 4-byte pointers. Only the first slot is filled.
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns a boxed enum. Unboxing gives a pointer to its storage, and
			// reading through it copies the value out.
			return *(SDK_BaseController.EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Passes a `GameObject` and gets back an unsigned 32-bit integer, unboxed from the
		/// returned object the same way as the enum above.
		/// </summary>
		[CallerCount(0)]
		public unsafe uint Method_Public_Abstract_Virtual_New_UInt32_GameObject_0(GameObject controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_UInt32_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed result is dereferenced as a `uint`. The native method must really return
			// that type, or the bytes read here will be wrong.
			return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Returns a reference type, so unlike the value-returning wrappers nothing is unboxed. The
		/// returned pointer is wrapped directly, or turned into null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Abstract_Virtual_New_Transform_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Transform result;
			// `intPtr` and `intPtr2` hold the same value. A zero return, meaning the native method
			// gave null, becomes a managed null rather than an invalid wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same return handling as the previous method, but the argument is a `GameObject` and the
		/// call goes through its own virtual handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe Transform Method_Public_Abstract_Virtual_New_Transform_GameObject_0(GameObject controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new `Transform` wrapper is created on each call, even when the native method
				// returns the same object again.
				result = new Transform(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns a boolean unboxed from the native result. The argument is the `GameObject`'s
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_GameObject_0(GameObject controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed boolean is read directly from its unboxed storage.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same shape as the `_0` boolean query, resolved through a separate virtual handle, so it
		/// reaches a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_GameObject_1(GameObject controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_GameObject_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Takes a `GameObject` and returns one. A zero pointer from the native side becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Public_Abstract_Virtual_New_GameObject_GameObject_0(GameObject controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// This handle has no Abstract part in its name, so the base class may have a body of its
		/// own. It is still invoked through virtual lookup and returns an unboxed enum.
		/// </summary>
		[CallerCount(0)]
		public unsafe SDK_BaseController.EnumNPublicSealedvaNoLeRi4vUnique Method_Public_Virtual_New_EnumNPublicSealedvaNoLeRi4vUnique_GameObject_0(GameObject controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Virtual_New_EnumNPublicSealedvaNoLeRi4vUnique_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the enum value out of the boxed native result.
			return *(SDK_BaseController.EnumNPublicSealedvaNoLeRi4vUnique*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Takes the controller reference object and returns a `GameObject`, or null when the
		/// native method returns zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Public_Abstract_Virtual_New_GameObject_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Two reference arguments, the controller reference and an `AudioClip`, are packed in that
		/// order. The boolean result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference, AudioClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// This uses the same two-argument sizing as earlier: 4 slots with 8-byte pointers, 2
			// with 4-byte pointers.
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(2 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			*(IntPtr*)((ulong)((long)ptr) + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Takes no arguments, so no stack array is allocated.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectPublicSiUISiInUnique Method_Public_Abstract_Virtual_New_ObjectPublicSiUISiInUnique_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A null argument array is passed because the native method has no parameters. The
			// invoke does not read this pointer for a zero-parameter call.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ObjectPublicSiUISiInUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			ObjectPublicSiUISiInUnique result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped with the `IntPtr` constructor of its wrapper type.
				result = new ObjectPublicSiUISiInUnique(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns a `Vector3` struct. The boxed native result is unboxed and its 12 bytes of
		/// floats are copied out.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Abstract_Virtual_New_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The copy is made immediately, so the result does not depend on the boxed object
			// afterwards.
			return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same signature as the `_0` `Vector3` method, but it dispatches through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Abstract_Virtual_New_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invoked through virtual lookup like the public ones, so a subclass override runs. It
		/// returns an unboxed boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Protected_Virtual_New_Boolean_GameObject_0(GameObject controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Uses the second protected boolean handle. Argument packing and unboxing match `_0`.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Protected_Virtual_New_Boolean_GameObject_1(GameObject controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Virtually dispatched `GameObject`-to-`GameObject` call through the protected `_0`
		/// handle. A zero result comes back as null.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Protected_Virtual_New_GameObject_GameObject_0(GameObject controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same as the `_1` variant of the previous method, through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Protected_Virtual_New_GameObject_GameObject_1(GameObject controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[checked(unchecked(1 * sizeof(IntPtr) / 4))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_GameObject_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null return is wrapped in a new `GameObject` wrapper.
				result = new GameObject(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Allocates a new native instance of the class through the base `IntPtr` constructor, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe SDK_BaseController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_BaseController>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The native constructor takes no arguments, so the argument array is null.
			IntPtr* ptr = null;
			// The constructor handle is invoked directly and not virtually, so exactly this
			// class's constructor body runs. If it throws, the exception surfaces after the object
			// was already allocated.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SDK_BaseController.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Handle to the native field's metadata. It is set once in the static constructor and
		/// turned into a byte offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LeftControllerReady;

		private static readonly IntPtr NativeFieldInfoPtr_RightControllerReady;

		private static readonly IntPtr NativeFieldInfoPtr_LeftControllerModelReady;

		private static readonly IntPtr NativeFieldInfoPtr_RightControllerModelReady;

		/// <summary>
		/// The two model-field handles back the `Transform` properties and are resolved by name
		/// like the delegate fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_defaultSDKLeftControllerModel;

		private static readonly IntPtr NativeFieldInfoPtr_defaultSDKRightControllerModel;

		/// <summary>
		/// Method handles are set only in the static constructor. The add and remove handles are
		/// invoked directly, and the others serve as lookup keys for virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs11_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoLeRi4vUnique_0;

		/// <summary>
		/// The two dictionary-taking handles with suffixes `_0` and `_1` point at separate native
		/// methods. Mixing them up in a wrapper would call the wrong one with no error.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_EnumNPublicSealedvaNoLeRi4vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_EnumNPublicSealedvaAtTrGrToGrBuSyBuBoUnique_EnumNPublicSealedvaNoLeRi4vUnique_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_UInt32_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_UInt32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_GameObject_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_GameObject_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_EnumNPublicSealedvaNoLeRi4vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_EnumNPublicSealedvaNoLeRi4vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_EnumNPublicSealedvaNoLeRi4vUnique_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_GameObject_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_ObjectPublicSiUISiInUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Boolean_Vector2_Vector2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector2_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_EnumNPublicSealedvaPrToPr7vToPrToUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		/// <summary>
		/// The protected-group handles are used the same way as the public ones. Each wrapper that
		/// uses one resolves it to the object's real override before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_GameObject_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_EnumNPublicSealedvaNoLeRi4vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_GameObject_GameObject_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_EnumNPublicSealedvaNoLeRi4vUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_EnumNPublicSealedvaNoLeRi4vUnique_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Transform_GameObject_Boolean_0;

		/// <summary>
		/// Handle of the native parameterless constructor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
	}
}

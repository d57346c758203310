/*
 * Managed wrappers for two native runtime classes nested in UiUserIconList, driven through the
 * IL2CPP functions of UnhollowerBaseLib. Each class has a static constructor that resolves its
 * native class pointer, runs native class initialization, and caches info pointers for fields and
 * methods by name. Every instance member depends on those cached pointers. The first class's
 * properties read and write object pointers at field offsets inside the wrapped native object. The
 * second class's methods pack their arguments into a stack array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Newtonsoft.Json.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using VRC.Core;
using SYRINOR2;

public partial class UiUserIconList : ZalvaVo
{
	public sealed partial class ObjectNPrivateSealedUiVRObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque handle for the native field, zero until the static constructor assigns it. Each
		/// property access asks the runtime for its offset rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiUserIconList_0;

		/// <summary>
		/// Handle for the button field, resolved in the static constructor and used only by the
		/// matching property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCUiContentButton_0;

		/// <summary>
		/// Handle for the untyped object field, resolved in the static constructor and used only by
		/// field_Public_Object_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object_0;

		/// <summary>
		/// Runs once, before the first use of this type. Any property access therefore sees handles
		/// that are already resolved.
		/// </summary>
		static ObjectNPrivateSealedUiVRObUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedUiVRObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserIconList>.NativeClassPtr, "ObjectNPrivateSealedUiVRObUnique");
			// Runs the native class's static initializer so that native static state exists before
			// any instance or field is touched. It must come after the class pointer is stored,
			// because it is given that pointer. The nested lookup above also reads
			// UiUserIconList's stored pointer, so the outer class binding has to be in place
			// first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedUiVRObUnique>.NativeClassPtr);
			// Each lookup is keyed by the class pointer and the exact native field name. A name
			// that does not match the native metadata leaves the handle unusable for the offset
			// queries below.
			NativeFieldInfoPtr_field_Public_UiUserIconList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUiVRObUnique>.NativeClassPtr, "field_Public_UiUserIconList_0");
			NativeFieldInfoPtr_field_Public_VRCUiContentButton_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUiVRObUnique>.NativeClassPtr, "field_Public_VRCUiContentButton_0");
			NativeFieldInfoPtr_field_Public_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUiVRObUnique>.NativeClassPtr, "field_Public_Object_0");
		}

		/// <summary>
		/// Kept for older callers. The attribute's message points to the generic replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a native type handle and then into an
				// Il2CppSystem.Type. This is recomputed on every get, so repeated calls give
				// separate managed wrappers.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedUiVRObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes a native reference field as a managed wrapper by reading and writing raw memory
		/// at the field's offset.
		/// </summary>
		public unsafe UiUserIconList field_Public_UiUserIconList_0
		{
			get
			{
				// The field's address is the object's native base pointer plus the
				// runtime-reported offset. For example, a base of 0x1000 and an offset of 0x18
				// read the slot at 0x1018.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedUiVRObUnique.NativeFieldInfoPtr_field_Public_UiUserIconList_0);
				// The slot holds a pointer to the referenced native object, not the object itself.
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				UiUserIconList result;
				// A zero pointer is native null, so it is mapped to managed null instead of being
				// wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read. Two reads of the same field give
					// distinct managed objects around one native pointer, so compare them by
					// pointer and not by reference.
					result = new UiUserIconList(intPtr);
				}
				return result;
			}
			// Stores the native pointer of the value straight into the slot. The offset is queried
			// again here, the same way as in the getter.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedUiVRObUnique.NativeFieldInfoPtr_field_Public_UiUserIconList_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based access as the property above, but the slot is wrapped as
		/// VRCUiContentButton.
		/// </summary>
		public unsafe VRCUiContentButton field_Public_VRCUiContentButton_0
		{
			get
			{
				// The address is the base pointer plus this field's own offset. Each field has its
				// own handle, so offsets never mix between properties.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedUiVRObUnique.NativeFieldInfoPtr_field_Public_VRCUiContentButton_0);
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				VRCUiContentButton result;
				// A zero slot returns null without constructing a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A wrapper is created per read, as in the other properties.
					result = new VRCUiContentButton(intPtr);
				}
				return result;
			}
			// Writes the value's native pointer into the button slot at the freshly queried
			// offset.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedUiVRObUnique.NativeFieldInfoPtr_field_Public_VRCUiContentButton_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same access pattern, with the slot typed only as a general object.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Public_Object_0
		{
			get
			{
				// Computes the slot address from the base pointer and this field's offset, as in
				// the other getters.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedUiVRObUnique.NativeFieldInfoPtr_field_Public_Object_0);
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pointer is wrapped as a plain Il2CppSystem.Object. A caller that needs a
					// more specific wrapper type must convert it itself.
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			// Writes any object's native pointer into the slot. The declared type puts no narrower
			// restriction on what may be stored.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedUiVRObUnique.NativeFieldInfoPtr_field_Public_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("UiUserIconList/ǄǄǄǅǄǅǄǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǄǅǄǅǄǅǅǄǄǄǄǅǅǄǄǅǄǄǄǅǄǄǅǅ")]
	public sealed partial class ObjectNPrivateSealedApObAc1ApAc1ApAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Five field handles are resolved in the static constructor below, each by its exact
		/// native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiUserIcon_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUiVRObUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_ApiContainer_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_ApiContainer_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

		/// <summary>
		/// Method handles, each passed to il2cpp_runtime_invoke by the wrapper method of the same
		/// name. Their order here matches the lookup order in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

		/// <summary>
		/// Runs once, before first use. Every method wrapper invokes through a handle set here.
		/// </summary>
		static ObjectNPrivateSealedApObAc1ApAc1ApAcUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserIconList>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǄǅǄǅǄǅǅǄǄǄǄǅǅǄǄǅǄǄǄǅǄǄǅǅ");
			// Native class initialization must follow storing the class pointer and precede all
			// field and method lookups that key on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_ApiUserIcon_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, "field_Public_ApiUserIcon_0");
			NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUiVRObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, "field_Public_ObjectNPrivateSealedUiVRObUnique_0");
			NativeFieldInfoPtr_field_Public_Action_1_ApiContainer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, "field_Public_Action_1_ApiContainer_0");
			NativeFieldInfoPtr_field_Public_Action_1_ApiContainer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, "field_Public_Action_1_ApiContainer_1");
			NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, "field_Public_Action_0");
			// Each method lookup matches the name, the return type name, and the parameter type
			// names. The false argument marks the method as non-generic. Overloads that share a
			// parameter shape are told apart only by name.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_0", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_1", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
			// The constructor is found through an empty parameter array, so only a zero-argument
			// native method with this name matches.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_2", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_3", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_4", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_5", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_6", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_4", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_7", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_8", "System.Void", new string[] { "VRC.Core.ApiContainer" });
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ObjectNPrivateSealedApObAc1ApAc1ApAcUnique(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_0(ApiContainer container)
		{
			// The returned pointer is discarded. The same conversion runs again as the instance
			// argument of the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A one-slot stack buffer holds the argument pointer. Its storage lasts only until
			// this method returns, which covers the synchronous invoke.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(container);
			// The invoke result is ignored because the native method returns void. A native
			// exception is reported through exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Throws a managed exception when exc is nonzero; otherwise it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_0(string message)
		{
			// Same call pattern as the container overloads, except that the argument is a string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One slot, because the native method takes exactly one string parameter.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(message);
			// The slot holds the native string pointer produced from message, since invoke passes
			// reference arguments as object pointers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Surfaces a native exception raised by the invoked method as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_1(ApiContainer container)
		{
			// Same one-argument invoke as Method_Internal_Void_ApiContainer_PDM_0, but through a
			// different method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(container);
			// The handle picks which native method runs. The container is passed as its native
			// object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_1(string message)
		{
			// Same shape as the other string wrappers, bound to its own handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(message);
			// Invokes on this object's native pointer with the converted string as the single
			// argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Construction happens in two steps. The chained call allocates an uninitialized native
		/// object and wraps it, and then the body runs the native constructor on it. Skipping the
		/// body would leave the native fields at their allocation defaults.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedApObAc1ApAc1ApAcUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native constructor throws, the exception surfaces here after the object has
			// already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_2(string message)
		{
			// Another string-argument wrapper. Only the handle used differs from the earlier ones.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(message);
			// The string is converted into a native string object before it goes into the argument
			// slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_2(ApiContainer container)
		{
			// Another container-argument wrapper, dispatching through its own handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(container);
			// The container's native pointer fills the single slot that invoke reads as the
			// argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			// The parameterless wrappers skip the stack buffer entirely.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Null stands for an empty argument list, which is valid only because the native
			// method takes no parameters.
			IntPtr* ptr = null;
			// Invokes on this object's native pointer. The void result pointer goes unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			// Same zero-argument pattern as Method_Internal_Void_PDM_0, through a different
			// handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			// Dispatch depends only on the cached handle and this object's native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			// A zero-argument wrapper whose only difference from its neighbours is the method
			// handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			// Any native exception lands in exc and is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_3(ApiContainer container)
		{
			// A one-argument container wrapper following the same buffer-and-invoke steps.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(container);
			// Passes the container's native pointer through the stack buffer to the handle's
			// native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			// A zero-argument wrapper bound to its own handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			// The null argument pointer matches the empty parameter list resolved in the static
			// constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_4(ApiContainer container)
		{
			// A container-argument wrapper with its own handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(container);
			// The single slot carries the container pointer, and the return value is discarded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			// Another zero-argument wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			// Invokes without arguments and reports a native failure through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_5(ApiContainer container)
		{
			// A container-argument wrapper using the same one-slot buffer pattern.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(container);
			// The argument layout must match the single ApiContainer parameter given to the lookup
			// in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_3(string message)
		{
			// The last string-argument wrapper, bound to its own handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.ManagedStringToIl2Cpp(message);
			// Passes the native string built from message as the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			// The last zero-argument wrapper here. Like the others, it passes null for the
			// argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = null;
			// Invokes through its handle and leaves exception handling to the following check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

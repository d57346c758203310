/*
 * Gives managed code access to a progress-bar component that lives in the IL2CPP runtime. The
 * static constructor resolves the native class once, then looks up handles for its fields by name
 * and its methods by token, and stores them in static fields. Each instance wraps a native object
 * pointer. Every property reads or writes the native field directly at the object's address plus
 * the offset taken from its field handle, so nothing is cached on the managed side. Int and enum
 * fields are copied by pointer cast. Reference fields hold native object pointers that the getters
 * wrap in new managed proxies, or return as null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIWidgets
{
	public partial class Progressbar : MonoBehaviour
	{
		/// <summary>
		/// Handle for the native int field Max, filled by name in the static constructor; the Max
		/// property turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Max;

		/// <summary>
		/// Handle for the native int field _value, read and written through the _value property by
		/// the same offset scheme as Max.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__value;

		/// <summary>
		/// Handle for the native enum field Direction, used only to compute that field's offset
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Direction;

		/// <summary>
		/// Handle for the native enum field type; the property of the same name reads it at its
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		/// <summary>
		/// Handle for the native reference field that points at a RawImage; the IndeterminateBar
		/// property dereferences it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IndeterminateBar;

		/// <summary>
		/// Handle for the native reference field that points at a GameObject, used by the
		/// DeterminateBar property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeterminateBar;

		/// <summary>
		/// Handle for the native Image reference field read by the EmptyBar property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EmptyBar;

		/// <summary>
		/// Handle for the native Text reference field read by the EmptyBarText property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EmptyBarText;

		/// <summary>
		/// Handle for the native Image reference field read by the fullBar property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fullBar;

		/// <summary>
		/// Handle for the native Text reference field read by the FullBarText property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FullBarText;

		/// <summary>
		/// Handle for the native field BarMask, resolved by name in the static constructor
		/// alongside the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BarMask;

		/// <summary>
		/// Handle for the native field textType, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_textType;

		/// <summary>
		/// Handle for the native field Speed, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		/// <summary>
		/// Handle for a delegate-typed field taking a Progressbar and returning a string; the
		/// static constructor finds it by the runtime name string given there, used as it stands.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Func_2_Progressbar_String_0;

		/// <summary>
		/// Handle for an IEnumerator-typed field, found the same way as the delegate field above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_0;

		/// <summary>
		/// This field and every one after it up to the static constructor hold native method
		/// handles, each filled from a token by GetIl2CppMethodByToken against this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Nullable_1_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaNoPeRa4vUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Image_0;

		/// <summary>
		/// One of several static method handles whose name shows a Progressbar parameter and a
		/// string result, the same shape as the delegate field's type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_RectTransform_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaDeIn3vUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaNoPeRa4vUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Func_2_Progressbar_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

		/// <summary>
		/// One of five protected method handles taking a Boolean; each has its own token, so they
		/// resolve to distinct native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_RectTransform_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Func_2_Progressbar_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaDeIn3vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaDeIn3vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaDeIn3vUnique_1;

		/// <summary>
		/// Handle for a private method taking an Int32 and returning an IEnumerator, resolved by
		/// token like the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Func_2_Progressbar_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaNoPeRa4vUnique_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoPeRa4vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaDeIn3vUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaDeIn3vUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Image_1;

		/// <summary>
		/// Last method handle in the list; the static constructor assigns it on its final line.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_4;

		/// <summary>
		/// Runs once before the first use of the type, so every handle above is in place before any
		/// property or constructor touches native memory.
		/// </summary>
		static Progressbar()
		{
			// Resolves the native class from assembly, namespace and class name and stores it in
			// the shared per-type store; every lookup below reads this pointer, so it must come
			// first.
			Il2CppClassPointerStore<Progressbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "Progressbar");
			// Runs the native class's own static initialization before any of its fields or
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Progressbar>.NativeClassPtr);
			// Field lookups by name against the resolved class; the handles only identify fields,
			// and offsets are asked for later, at each property access.
			Progressbar.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "Max");
			Progressbar.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "_value");
			Progressbar.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "Direction");
			Progressbar.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "type");
			Progressbar.NativeFieldInfoPtr_IndeterminateBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "IndeterminateBar");
			Progressbar.NativeFieldInfoPtr_DeterminateBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "DeterminateBar");
			Progressbar.NativeFieldInfoPtr_EmptyBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "EmptyBar");
			Progressbar.NativeFieldInfoPtr_EmptyBarText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "EmptyBarText");
			Progressbar.NativeFieldInfoPtr_fullBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "fullBar");
			Progressbar.NativeFieldInfoPtr_FullBarText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "FullBarText");
			Progressbar.NativeFieldInfoPtr_BarMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "BarMask");
			Progressbar.NativeFieldInfoPtr_textType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "textType");
			Progressbar.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "Speed");
			// This lookup and the next use the runtime field names exactly as written here;
			// renaming the string would break the lookup.
			Progressbar.NativeFieldInfoPtr_field_Private_Func_2_Progressbar_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "ǅǅǄǄǅǄǅǅǄǅǅǅǄǅǅǅǄǄǄǄǅǄǅǅǄǅǅǅǅǅǅǅǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄ");
			Progressbar.NativeFieldInfoPtr_field_Private_IEnumerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǅǅǅǄǄǅǅǅǄǅǅǅǄǅǅǅǅǅǄǄǄǄǅǅǄǅǅǄǄǄǅǄǄǅǅǅǅǅ");
			// Method lookups by token; each call is independent of the others, so their relative
			// order does not matter, only that they follow the class resolution above.
			Progressbar.NativeMethodInfoPtr_Method_Public_Void_Nullable_1_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727332);
			Progressbar.NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaNoPeRa4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727333);
			Progressbar.NativeMethodInfoPtr_Method_Public_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727334);
			Progressbar.NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727335);
			Progressbar.NativeMethodInfoPtr_Method_Private_RectTransform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727336);
			Progressbar.NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaDeIn3vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727337);
			Progressbar.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727338);
			Progressbar.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727339);
			Progressbar.NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaNoPeRa4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727340);
			Progressbar.NativeMethodInfoPtr_Method_Public_set_Void_Func_2_Progressbar_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727341);
			Progressbar.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727342);
			Progressbar.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727343);
			Progressbar.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727344);
			Progressbar.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727345);
			Progressbar.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727346);
			Progressbar.NativeMethodInfoPtr_Method_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727347);
			Progressbar.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727348);
			Progressbar.NativeMethodInfoPtr_Method_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727349);
			Progressbar.NativeMethodInfoPtr_Method_Private_get_RectTransform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727350);
			Progressbar.NativeMethodInfoPtr_Method_Public_Func_2_Progressbar_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727351);
			Progressbar.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727352);
			Progressbar.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727353);
			Progressbar.NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727354);
			Progressbar.NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaDeIn3vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727355);
			Progressbar.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaDeIn3vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727356);
			Progressbar.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727357);
			Progressbar.NativeMethodInfoPtr_Method_Protected_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727358);
			Progressbar.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727359);
			Progressbar.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727360);
			Progressbar.NativeMethodInfoPtr_Method_Public_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727361);
			Progressbar.NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaDeIn3vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727362);
			Progressbar.NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727363);
			Progressbar.NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727364);
			Progressbar.NativeMethodInfoPtr_Method_Public_get_Func_2_Progressbar_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727365);
			Progressbar.NativeMethodInfoPtr_Method_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727366);
			Progressbar.NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaNoPeRa4vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727367);
			Progressbar.NativeMethodInfoPtr_Method_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727368);
			Progressbar.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoPeRa4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727369);
			Progressbar.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727370);
			Progressbar.NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727371);
			Progressbar.NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727372);
			Progressbar.NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727373);
			Progressbar.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727374);
			Progressbar.NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727375);
			Progressbar.NativeMethodInfoPtr_Method_Protected_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727376);
			Progressbar.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727377);
			Progressbar.NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727378);
			Progressbar.NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727379);
			Progressbar.NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaDeIn3vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727380);
			Progressbar.NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaDeIn3vUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727381);
			Progressbar.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727382);
			Progressbar.NativeMethodInfoPtr_Method_Public_Static_String_Progressbar_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727383);
			Progressbar.NativeMethodInfoPtr_Method_Protected_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727384);
			Progressbar.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727385);
			Progressbar.NativeMethodInfoPtr_Method_Public_Void_Image_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727386);
			// After this assignment every static handle of the type is set.
			Progressbar.NativeMethodInfoPtr_Method_Protected_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, 100727387);
		}

		/// <summary>
		/// The attribute's own message marks this member obsolete; it stays usable and still
		/// resolves the type on each get.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a native type handle, then wraps that handle
				// as a managed Il2CppSystem.Type; nothing is cached, so each get repeats both
				// steps.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Progressbar>.NativeClassPtr));
			}
		}

		public unsafe int Max
		{
			get
			{
				// Address of the field is the native object pointer plus the field offset; for
				// example, with an offset of 24 the int is read from the four bytes starting 24
				// bytes past the object's start.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_Max));
				// Reinterprets those bytes as a 32-bit int with no range check, so Max comes back
				// as whatever the native side holds, including zero or a negative value.
				return *(int*)(void*)intPtr;
			}
			// Writes straight into native memory; this setter does nothing beyond storing the int,
			// so nothing here refreshes the displayed bar.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_Max)) = value;
			}
		}

		/// <summary>
		/// Same pointer scheme as Max. Nothing in this wrapper ties _value to Max, so a value above
		/// Max or below zero is stored and returned unchanged.
		/// </summary>
		public unsafe int _value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr__value));
				// Reads the current native value each time, so a change made on the native side
				// shows up on the next get.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr__value)) = value;
			}
		}

		/// <summary>
		/// The pointer cast reads as many bytes as the enum's underlying type occupies; a native
		/// value outside the declared members is still returned as is.
		/// </summary>
		public unsafe EnumPublicSealedvaHoVe3v1 Direction
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_Direction));
				// Returns a copy of the enum value; changing the returned value does not touch the
				// native field, only the setter does.
				return *(EnumPublicSealedvaHoVe3v1*)(void*)intPtr;
			}
			set
			{
				*(EnumPublicSealedvaHoVe3v1*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_Direction)) = value;
			}
		}

		/// <summary>
		/// Same enum read and write pattern as Direction, against the handle for the native field
		/// type.
		/// </summary>
		public unsafe EnumPublicSealedvaDeIn3vUnique type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_type));
				return *(EnumPublicSealedvaDeIn3vUnique*)(void*)intPtr;
			}
			set
			{
				*(EnumPublicSealedvaDeIn3vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Reference field: the native slot holds a pointer to another native object rather than
		/// the value itself.
		/// </summary>
		public unsafe RawImage IndeterminateBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_IndeterminateBar));
				// Loads the stored object pointer from the field's slot.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RawImage result;
				// A zero pointer means the native field is unset, and the getter reports that as
				// null rather than wrapping it.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Builds a new managed wrapper on each call, so two reads give distinct
					// managed objects over the same native object and ReferenceEquals between them
					// is false.
					result = new RawImage(intPtr2);
				}
				return result;
			}
			// Stores the value's native pointer into the slot; the value is converted without the
			// NotNull check used for this, so assigning null writes zero, which the getter later
			// returns as null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_IndeterminateBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same reference-field pattern as IndeterminateBar, wrapping the stored pointer as a
		/// GameObject.
		/// </summary>
		public unsafe GameObject DeterminateBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_DeterminateBar));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				// Unset native field gives null instead of a wrapper around a zero pointer.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// New GameObject proxy per read, wrapping the existing native object; no
					// native object is created here.
					result = new GameObject(intPtr2);
				}
				return result;
			}
			// Replaces only the pointer in the slot; the previously referenced native object is
			// not touched by this setter.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_DeterminateBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image reference field read and written through the same null-or-wrap scheme.
		/// </summary>
		public unsafe Image EmptyBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_EmptyBar));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer; each get yields a fresh managed Image over it.
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_EmptyBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text reference field with the same null-or-wrap getter and raw-pointer setter.
		/// </summary>
		public unsafe Text EmptyBarText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_EmptyBarText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Fresh Text wrapper per read over the stored native object.
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_EmptyBarText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second Image reference field; it has its own handle and offset, so it is independent of
		/// EmptyBar.
		/// </summary>
		public unsafe Image fullBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_fullBar));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// New managed Image per read, as in the other reference getters.
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_fullBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text reference field paired with fullBar in the same way EmptyBarText sits beside
		/// EmptyBar.
		/// </summary>
		public unsafe Text FullBarText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_FullBarText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// New managed Text per read; to keep one object across calls, a caller has to
					// hold on to the returned instance.
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_FullBarText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer by passing it to the base constructor; no native
		/// object is allocated, and every property afterwards reads and writes through this
		/// pointer.
		/// </summary>
		public Progressbar(IntPtr a) : base(a)
		{
		}
	}
}

/*
 * Exposes members of the native UIWidgets ListView class to managed code by forwarding each call
 * into the IL2CPP runtime. The static constructor resolves the native class once and stores a
 * field or method handle for each member. The properties and methods below pass those handles to
 * il2cpp_runtime_invoke. Each wrapper follows the same path: check that this object has a native
 * pointer, place any arguments in a pointer array, and invoke the member, going through virtual
 * dispatch for virtual members. It then rethrows any native exception and either unboxes a
 * value-type result or wraps a returned object pointer, mapping a zero pointer to null. The
 * handles are static and shared by all instances, so every wrapper depends on the static
 * constructor having filled them in first.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UIWidgets;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIWidgets
{
	public partial class ListView : ListViewBase
	{
		/// <summary>
		/// Native field handle, looked up by name in the static constructor; because it is static
		/// readonly, every ListView wrapper shares this one value for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EasyLayout_0;

		/// <summary>
		/// Handle for the native list field whose element type is ListViewStringComponent, resolved
		/// in the same pass as the class pointer it depends on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ListViewStringComponent_1;

		/// <summary>
		/// Each method handle from here down is bound in the static constructor by its exact name
		/// plus return and parameter type names. A wrapper passes its handle to
		/// il2cpp_runtime_invoke, or for virtual members first to il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Color_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EasyLayout_0;

		/// <summary>
		/// Bound with a List`1[System.Int32] return and one System.String parameter, which
		/// separates it from the Int32-returning handles that take the same parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_List_1_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_String_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Func_2_IEnumerable_1_String_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TextAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_5;

		/// <summary>
		/// Shares its Int32(String) signature with the _1 and _3 handles, so only the bound name
		/// tells the three apart during lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		/// <summary>
		/// Looked up under the literal name Awake, as the Start handle is under Start, instead of
		/// under a suffixed name like the other members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_String_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Func_2_IEnumerable_1_String_IEnumerable_1_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TextAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ListViewStringComponent_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ListViewStringComponent_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_Int32_IList_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_ScrollRect_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ListViewStringComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_TextAsset_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TextAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_List_1_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ListViewStringComponent_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Color_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Func_2_IEnumerable_1_String_IEnumerable_1_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Func_2_IEnumerable_1_String_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_1;

		/// <summary>
		/// Runs once before ListView is first used. Order matters because every lookup below takes
		/// the class pointer stored on the first line as its first argument.
		/// </summary>
		static ListView()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "ListView");
			// Runs the native class's static initialization before any of its methods can be
			// invoked through the handles resolved next.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListView>.NativeClassPtr);
			// Field lookups take only a name; method lookups below also pass the return type name
			// and an array of parameter type names, which is empty for parameterless methods.
			NativeFieldInfoPtr_field_Private_EasyLayout_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "field_Private_EasyLayout_0");
			NativeFieldInfoPtr_field_Private_List_1_ListViewStringComponent_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListView>.NativeClassPtr, "field_Private_List_1_ListViewStringComponent_1");
			// The same false flag is passed on every method lookup in this constructor, and the
			// return type is always given as a full native type name, here UnityEngine.Color.
			NativeMethodInfoPtr_Method_Public_Color_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_Color_PDM_1", "UnityEngine.Color", new string[0]);
			NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_Single_PDM_0", "System.Single", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_EasyLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_get_EasyLayout_0", "EasyLayout.EasyLayout", new string[0]);
			// Generic types are written in the runtime's bracket form, List`1[System.Int32], and
			// the text has to match the native signature for the lookup to find this method.
			NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_Virtual_New_List_1_Int32_String_0", "System.Collections.Generic.List`1[System.Int32]", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Public_get_List_1_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_get_List_1_String_PDM_0", "System.Collections.Generic.List`1[System.String]", new string[0]);
			NativeMethodInfoPtr_Method_Public_set_Void_List_1_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_set_Void_List_1_String_PDM_1", "System.Void", new string[] { "System.Collections.Generic.List`1[System.String]" });
			NativeMethodInfoPtr_Method_Private_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_List_1_String_List_1_String_0", "System.Collections.Generic.List`1[System.String]", new string[] { "System.Collections.Generic.List`1[System.String]" });
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Protected_Virtual_Void_ListViewItem_2", "System.Void", new string[] { "UIWidgets.ListViewItem" });
			// Nested generic arguments are spelled out in full, so this Func return type names
			// both of its IEnumerable`1[System.String] type arguments.
			NativeMethodInfoPtr_Method_Public_Func_2_IEnumerable_1_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_Func_2_IEnumerable_1_String_IEnumerable_1_String_0", "System.Func`2[System.Collections.Generic.IEnumerable`1[System.String],System.Collections.Generic.IEnumerable`1[System.String]]", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_get_Color_0", "UnityEngine.Color", new string[0]);
			NativeMethodInfoPtr_Method_Public_TextAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_TextAsset_0", "UnityEngine.TextAsset", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ListViewStringComponent_5", "System.Void", new string[] { "UIWidgets.ListViewStringComponent" });
			NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_Virtual_New_Int32_String_2", "System.Int32", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
			// Awake and Start are resolved by their literal names, while the fields that store
			// them keep suffixed names such as NativeMethodInfoPtr_Awake_Private_Void_4.
			NativeMethodInfoPtr_Awake_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Start_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_get_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_Virtual_New_Int32_String_3", "System.Int32", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Public_Func_2_IEnumerable_1_String_IEnumerable_1_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_Func_2_IEnumerable_1_String_IEnumerable_1_String_1", "System.Func`2[System.Collections.Generic.IEnumerable`1[System.String],System.Collections.Generic.IEnumerable`1[System.String]]", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_TextAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_Void_TextAsset_0", "System.Void", new string[] { "UnityEngine.TextAsset" });
			NativeMethodInfoPtr_Method_Private_Void_ListViewStringComponent_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_Void_ListViewStringComponent_PDM_1", "System.Void", new string[] { "UIWidgets.ListViewStringComponent" });
			NativeMethodInfoPtr_Method_Private_ListViewStringComponent_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_ListViewStringComponent_1", "UIWidgets.ListViewStringComponent", new string[0]);
			// The parameter type here is the interface IList`1 rather than List`1, so this lookup
			// targets a different native method from one declared with a List`1 parameter.
			NativeMethodInfoPtr_Method_Private_List_1_Int32_IList_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_List_1_Int32_IList_1_String_0", "System.Collections.Generic.List`1[System.Int32]", new string[] { "System.Collections.Generic.IList`1[System.String]" });
			NativeMethodInfoPtr_Method_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_get_ScrollRect_0", "UnityEngine.UI.ScrollRect", new string[0]);
			NativeMethodInfoPtr_Method_Public_set_Void_ScrollRect_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_set_Void_ScrollRect_PDM_0", "System.Void", new string[] { "UnityEngine.UI.ScrollRect" });
			NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_Virtual_New_Int32_String_1", "System.Int32", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Private_ListViewStringComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_ListViewStringComponent_0", "UIWidgets.ListViewStringComponent", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_Virtual_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Protected_Virtual_Void_ListViewItem_1", "System.Void", new string[] { "UIWidgets.ListViewItem" });
			NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ListViewStringComponent_2", "System.Void", new string[] { "UIWidgets.ListViewStringComponent" });
			NativeMethodInfoPtr_Method_Public_set_Void_TextAsset_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_set_Void_TextAsset_PDM_0", "System.Void", new string[] { "UnityEngine.TextAsset" });
			NativeMethodInfoPtr_Method_Public_get_TextAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_get_TextAsset_0", "UnityEngine.TextAsset", new string[0]);
			NativeMethodInfoPtr_Method_Public_set_Void_List_1_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_set_Void_List_1_String_PDM_0", "System.Void", new string[] { "System.Collections.Generic.List`1[System.String]" });
			NativeMethodInfoPtr_Method_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_get_List_1_String_0", "System.Collections.Generic.List`1[System.String]", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ListViewStringComponent_3", "System.Void", new string[] { "UIWidgets.ListViewStringComponent" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ListViewStringComponent_4", "System.Void", new string[] { "UIWidgets.ListViewStringComponent" });
			NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_ListViewStringComponent_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_Void_ListViewStringComponent_PDM_0", "System.Void", new string[] { "UIWidgets.ListViewStringComponent" });
			NativeMethodInfoPtr_Method_Public_get_Color_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_get_Color_PDM_2", "UnityEngine.Color", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ListViewItem_0", "System.Void", new string[] { "UIWidgets.ListViewItem" });
			NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Private_Boolean_String_PDM_0", "System.Boolean", new string[] { "System.String" });
			// The setter's single parameter type repeats the full Func type string that the getter
			// lookup on the next line uses as its return type.
			NativeMethodInfoPtr_Method_Public_set_Void_Func_2_IEnumerable_1_String_IEnumerable_1_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_set_Void_Func_2_IEnumerable_1_String_IEnumerable_1_String_PDM_0", "System.Void", new string[] { "System.Func`2[System.Collections.Generic.IEnumerable`1[System.String],System.Collections.Generic.IEnumerable`1[System.String]]" });
			NativeMethodInfoPtr_Method_Public_get_Func_2_IEnumerable_1_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Public_get_Func_2_IEnumerable_1_String_IEnumerable_1_String_0", "System.Func`2[System.Collections.Generic.IEnumerable`1[System.String],System.Collections.Generic.IEnumerable`1[System.String]]", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListView>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ListViewItem_1", "System.Void", new string[] { "UIWidgets.ListViewItem" });
		}

		/// <summary>
		/// Reads and writes a native ScrollRect through two bound accessor methods. The getter
		/// returns a new managed wrapper or null, and the setter passes the given object's pointer.
		/// </summary>
		public unsafe ScrollRect prop_ScrollRect_0
		{
			[CallerCount(6)]
			get
			{
				// Guards against invoking with no target object. The returned pointer is discarded
				// here and requested again as the invoke call's instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A parameterless getter needs no argument array, so a null array pointer is
				// handed to the runtime.
				IntPtr* intPtr = null;
				// The runtime sets exc when the native getter throws. Otherwise the return value
				// is the raw pointer of the ScrollRect object, or zero.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				ScrollRect result;
				// A zero pointer means the native member holds no object, so the wrapper returns
				// null instead of wrapping address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built over the native pointer on every call; no wrapper
					// is cached on this ListView.
					result = new ScrollRect(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot holds the single argument; il2cpp_runtime_invoke reads the parameters
				// from this pointer array in declaration order.
				IntPtr* intPtr = stackalloc IntPtr[1];
				// The value goes through the plain conversion, while this goes through the NotNull
				// form.
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Public_set_Void_ScrollRect_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Turns a native exception from the setter into a managed throw; when exc stays
				// zero, execution simply continues.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Passes one string and returns an Int32 through virtual dispatch, so an override in the
		/// native object's runtime class runs instead of this class's own body.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Public_Virtual_New_Int32_String_1(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The managed string is converted to a native string object, whose pointer becomes the
			// only argument.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			// il2cpp_object_get_virtual_method picks the implementation from the native object's
			// class. The stored handle only names the base method to resolve, and this resolution
			// is repeated on every call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListView.NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results arrive boxed. il2cpp_object_unbox yields a pointer to the payload
			// and the dereference reads the Int32; for example, a boxed 3 comes back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-virtual call with no arguments that returns a ListViewStringComponent, either
		/// wrapped or null.
		/// </summary>
		[CallerCount(1)]
		public unsafe ListViewStringComponent Method_Private_ListViewStringComponent_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument pointer is null because the bound native method takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Private_ListViewStringComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			ListViewStringComponent result;
			// Zero maps to null, so callers can test the result with a plain null check before
			// using the component.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ListViewStringComponent(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Calls the bound method directly on this object with no arguments and no result; the only
		/// thing surfaced back is a native exception.
		/// </summary>
		[CallerCount(5)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// ptr receives the native exception object, if there is one, and is checked on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same shape as Method_Private_Void_0, but dispatched virtually, so an override in the
		/// object's runtime class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListView.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Virtual method taking a ListViewItem; only the item's native pointer crosses into the
		/// runtime call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_ListViewItem_1(ListViewItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Virtual resolution uses this object's pointer, while the argument array carries the
			// item.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListView.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Direct, non-virtual, parameterless call with no return value; a native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns a native bool through a direct call with no arguments.
		/// </summary>
		[CallerCount(3)]
		public unsafe bool Method_Private_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed System.Boolean is unboxed and its payload read; for example, a boxed true
			// yields true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Virtual call passing one ListViewStringComponent. The _3 and _4 wrappers further down
		/// have the same signature and differ only in the handle they pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_ListViewStringComponent_2(ListViewStringComponent component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			// Dispatch is resolved from this object, so the native class's override of the bound
			// method runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListView.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// TextAsset accessor pair. The setter hands the native setter one object pointer, and the
		/// getter wraps the returned pointer or yields null.
		/// </summary>
		public unsafe TextAsset prop_TextAsset_0
		{
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Only exc is checked afterwards, because the bound native setter returns void.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Public_set_Void_TextAsset_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[CallerCount(173)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Public_get_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				TextAsset result;
				// A zero pointer becomes null whenever the native getter returns no object.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextAsset(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// List&lt;string&gt; here resolves to the Il2CppSystem collection type brought in by the
		/// using directive, so values are native lists rather than System.Collections.Generic
		/// lists.
		/// </summary>
		public unsafe List<string> prop_List_1_String_0
		{
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				// The native list's pointer is the only argument passed to the bound setter.
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Public_set_Void_List_1_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				List<string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer in the Il2CppSystem list type, building a new
					// wrapper each time the getter runs.
					result = new List<string>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as the _2 variant: one component pointer, virtual dispatch, and an exception
		/// check. Only the handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_ListViewStringComponent_3(ListViewStringComponent component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListView.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Last of the three ListViewStringComponent wrappers here; it resolves its override
		/// through the _4 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_ListViewStringComponent_4(ListViewStringComponent component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListView.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewStringComponent_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Unlike Method_Public_Virtual_Void_1, this call skips virtual dispatch, so the bound
		/// method runs exactly as resolved.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Non-virtual call taking one ListViewStringComponent. Unlike the protected variants, it
		/// skips il2cpp_object_get_virtual_method and runs the bound method directly.
		/// </summary>
		[CallerCount(19)]
		public unsafe void Method_Private_Void_ListViewStringComponent_PDM_0(ListViewStringComponent component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The component's pointer fills the single argument slot that il2cpp_runtime_invoke
			// reads.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Private_Void_ListViewStringComponent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Read-only Color accessor. It calls the handle bound as Method_Public_get_Color_PDM_2,
		/// not the separately bound Method_Public_get_Color_0.
		/// </summary>
		public unsafe Color prop_Color_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Public_get_Color_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Color is a struct, so the boxed result is unboxed and copied out as a Color
				// value made of four floats.
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Virtual call with one ListViewItem argument;
		/// Method_Protected_Virtual_New_Void_ListViewItem_1 further down shares this signature but
		/// uses a different handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_ListViewItem_0(ListViewItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListView.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Direct call that takes one string and returns a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Boolean_String_PDM_0(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The string is converted to a native string before it is placed in the argument slot.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool payload out of the returned boxed object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Accessor pair for a native Func delegate from IEnumerable&lt;string&gt; to
		/// IEnumerable&lt;string&gt;; both the delegate and its generic arguments are Il2CppSystem
		/// types.
		/// </summary>
		public unsafe Il2CppSystem.Func<IEnumerable<string>, IEnumerable<string>> prop_Func_2_IEnumerable_1_String_IEnumerable_1_String_0
		{
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				// The delegate's native pointer is the single argument to the bound setter.
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Public_set_Void_Func_2_IEnumerable_1_String_IEnumerable_1_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListView.NativeMethodInfoPtr_Method_Public_get_Func_2_IEnumerable_1_String_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				Il2CppSystem.Func<IEnumerable<string>, IEnumerable<string>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as an Il2CppSystem Func, and a zero pointer
					// gives null, so callers need a null check before invoking the result.
					result = new Il2CppSystem.Func<IEnumerable<string>, IEnumerable<string>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Final virtual ListViewItem wrapper; like the _0 variant, it resolves the override on
		/// each call before invoking it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_ListViewItem_1(ListViewItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListView.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}

/*
 * Lets managed code call methods on a native IL2CPP object whose class is nested inside
 * UiWorldList. The static constructor first resolves the nested native class and runs its class
 * initializer. It then caches native handles for five fields and for a set of methods, looking
 * each one up by name. Each wrapper method puts its single argument into a one-slot pointer array
 * and invokes its cached method handle on this object's native pointer. Any native exception is
 * turned into a managed one. Every wrapper takes either a collection of ApiWorld or a string, and
 * none returns a value.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;
using UnityEngine;
using VRC.Core;

public partial class UiWorldList : ZalvaVo
{
	[ObfuscatedName("UiWorldList/ǅǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄǅǄǅǄǅǅǄǄǅǅǄǅǅǄǅǄǄǄǅǅǅǄǄǅǄǄǄǄǅǄǄ")]
	public sealed partial class ObjectNPrivateSealedUiInStReBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the field named field_Public_UiWorldList_0. It is set once in the
		/// static constructor and shared by every instance, because it describes the class rather
		/// than one object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiWorldList_0;

		/// <summary>
		/// Field handles are looked up by name alone, so each string at 118-122 must match the
		/// native field name exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		/// <summary>
		/// Holds the handle for field_Public_ArrayOf_0, bound by name like the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_0;

		/// <summary>
		/// Holds the handle for field_Public_ReleaseStatus_0, resolved at 121.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ReleaseStatus_0;

		/// <summary>
		/// The last of the five field handles. All five are looked up in declaration order right
		/// after the class initializer runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		/// <summary>
		/// Method handles: each wrapper below passes one of these to il2cpp_runtime_invoke. They
		/// are static readonly, so only the static constructor can write them, and every read sees
		/// the value bound there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_0;

		/// <summary>
		/// The numeric suffix counts separately within each parameter family. String overloads run
		/// from PDM_0 to PDM_18, and ApiWorld collection overloads run from PDM_0 to PDM_22.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_9;

		/// <summary>
		/// This handle is for Method_Public_Void_0, the only method here bound with an empty
		/// parameter list (see 141).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_18;

		/// <summary>
		/// C# runs this once per process, before the first instance is created or any static member
		/// is used. So every handle is populated before any wrapper can read it.
		/// </summary>
		static ObjectNPrivateSealedUiInStReBoUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "ǅǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄǅǄǅǄǅǅǄǄǅǅǄǅǅǄǅǄǄǄǅǅǅǄǄǅǄǄǄǄǅǄǄ");
			// Runs the native class's static initialization before any of its members is looked up
			// or invoked. The class pointer from the previous step must already be stored, since
			// this line and every lookup below read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr);
			// Field lookups take only the class pointer and a name. The method lookups from 123 on
			// also take a static flag, a return type name and parameter type names.
			NativeFieldInfoPtr_field_Public_UiWorldList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, "field_Public_UiWorldList_0");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, "field_Public_Int32_0");
			NativeFieldInfoPtr_field_Public_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, "field_Public_ArrayOf_0");
			NativeFieldInfoPtr_field_Public_ReleaseStatus_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, "field_Public_ReleaseStatus_0");
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, "field_Public_Boolean_0");
			// Passing false asks for an instance method. Many methods here share the void return
			// type and a single parameter, so the parameter type name string is what selects the
			// intended overload.
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_0", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			// The string overloads are all described by the same "System.String" parameter name,
			// so only the method name string tells them apart.
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_1", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_4", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_5", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_2", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_3", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_4", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_5", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_6", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_6", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_7", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			// From PDM_8 on, the collection parameter is named with the Il2CppSystem prefix, while
			// PDM_0 to PDM_7 use the System prefix. The lookup uses these strings exactly as
			// written, so editing one changes which native signature is searched for.
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_8", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_7", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_9", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			// new string[0] describes a method with no parameters. It is not the same as passing
			// null.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_10", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_11", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_8", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_9", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_12", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_13", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_10", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_14", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_11", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_15", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_16", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_17", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_12", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_18", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_19", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_13", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_14", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_15", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_16", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_20", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_21", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_22", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiWorld]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_17", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedUiInStReBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_18", "System.Void", new string[] { "System.String" });
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer instead of allocating a new one.
		/// The caller supplies a pointer that is already a live instance of this nested class.
		/// </summary>
		public ObjectNPrivateSealedUiInStReBoUnique(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Forwards to the native PDM_0 collection overload. The parameter type comes from
		/// Il2CppSystem.Collections.Generic through the using directive, so callers must pass a
		/// native-backed collection wrapper, not a plain managed System collection.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_0(IEnumerable<ApiWorld> worlds)
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object. Its result
			// is discarded here, so the check happens before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot that il2cpp_runtime_invoke fills. It starts at zero so that a call
			// that throws nothing leaves it zero.
			IntPtr intPtr = IntPtr.Zero;
			// One pointer-sized slot, matching the single parameter. The memory lives on this
			// method's stack frame, so it is valid only for the duration of the invoke call below.
			IntPtr* args = stackalloc IntPtr[1];
			// For a null worlds, Il2CppObjectBaseToPtr yields IntPtr.Zero, so null reaches the
			// native method as a null argument rather than throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(worlds);
			// The handle chooses the native method, and the second argument is the receiver. The
			// value returned by invoke is ignored because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// Throws a managed exception only when the native call reported one in intPtr. After a
			// normal return, intPtr is still zero and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to native String overload PDM_0. The managed string is converted into a native
		/// string pointer before the call. Example: calling it with "abc" fills args[0] with that
		/// converted pointer, invokes the PDM_0 handle on this object and returns normally if
		/// intPtr stays zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_0(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as PDM_0 but bound to the PDM_1 handle. Every string overload accepts the
		/// same argument, so pointing a wrapper at the wrong handle would still run, just against a
		/// different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_1(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// The fully qualified name UiWorldList.ObjectNPrivateSealedUiInStReBoUnique refers to
			// this same class's static field, so it reads the handle bound at 125.
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to collection overload PDM_1, whose native signature uses the System-prefixed
		/// parameter name bound at 126.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_1(IEnumerable<ApiWorld> worlds)
		{
			// The null check runs before the argument conversion. Calling this on a wrapper with
			// no native object throws before worlds is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(worlds);
			// The receiver pointer is converted a second time here. The result is the same as at
			// 206, since nothing in between changes this wrapper.
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to native String overload PDM_2.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_2(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// Only the handle differs from the neighbouring string wrappers. The argument layout,
			// receiver and exception handling are identical.
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to native String overload PDM_3. Example: if the native method throws, invoke
		/// writes a nonzero exception pointer into intPtr, and the next line raises it as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_3(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to native String overload PDM_4. No value is returned, so callers can observe
		/// only side effects on the native object or a thrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_4(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to native String overload PDM_5, the last of the string overloads bound with
		/// consecutive handles at 124-130.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_5(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// Control returns to the caller only after the native method has finished, because
			// il2cpp_runtime_invoke is a synchronous call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to collection overload PDM_2. The argument is passed as the collection object's
		/// own native pointer, with no per-item conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_2(IEnumerable<ApiWorld> worlds)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(worlds);
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to collection overload PDM_3. Whatever the native method does with the items of
		/// worlds happens inside the invoke call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_3(IEnumerable<ApiWorld> worlds)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(worlds);
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to collection overload PDM_4, bound at 133 with the System-prefixed parameter
		/// name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_4(IEnumerable<ApiWorld> worlds)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(worlds);
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to collection overload PDM_5.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_5(IEnumerable<ApiWorld> worlds)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(worlds);
			// The args array is cast to void** because the invoke API takes an untyped array of
			// argument pointers. Reference-type arguments go in as object pointers directly.
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to collection overload PDM_6, the last of the consecutive collection handles
		/// bound at 131-135.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_6(IEnumerable<ApiWorld> worlds)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(worlds);
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to native String overload PDM_6, whose handle is bound at 136 between
		/// collection overloads PDM_6 and PDM_7.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_6(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			// If this throws, intPtr has already been filled by the native call. Nothing else in
			// this wrapper needs cleanup, because the args block is reclaimed with the stack
			// frame.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to collection overload PDM_7. It is the last overload whose lookup at 137 uses
		/// the System-prefixed parameter name, while later collection overloads use the
		/// Il2CppSystem prefix.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_7(IEnumerable<ApiWorld> worlds)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(worlds);
			// As in every wrapper here, the receiver is this object's native pointer and the
			// single argument comes from the one-slot args array.
			IL2CPP.il2cpp_runtime_invoke(UiWorldList.ObjectNPrivateSealedUiInStReBoUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiWorld_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

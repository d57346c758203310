/*
 * Resolves, once per process, the native handles that let this managed VRTK_AdaptiveQuality
 * wrapper reach its counterpart class in the IL2CPP runtime. The static constructor first finds
 * the class in Assembly-CSharp.dll by assembly, namespace and class name. It stores that pointer
 * in the shared per-type pointer store and initializes the native class. Only then does it resolve
 * 29 field handles by name and 56 method handles by number, each lookup reusing the stored class
 * pointer. Every handle is a static readonly IntPtr, written only by the static constructor and
 * fixed afterwards. The single instance constructor wraps an existing native object pointer and
 * adds no state of its own.
 */
using System;

namespace VRTK
{
	public sealed unsafe partial class VRTK_AdaptiveQuality : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// This handle and the next thirteen, through renderScales, are resolved from plain field
		/// identifiers. Each one holds IntPtr.Zero until the static constructor assigns it. C# runs
		/// that constructor before any static member is used or any instance is created, so
		/// ordinary reads after type initialization see the resolved value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_drawDebugVisualization;

		private static readonly IntPtr NativeFieldInfoPtr_allowKeyboardShortcuts;

		private static readonly IntPtr NativeFieldInfoPtr_allowCommandLineArguments;

		/// <summary>
		/// Like its neighbours, this handle is only a pointer to the native field description. It
		/// holds no field value itself, so reading it tells nothing about the current setting on
		/// any component instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_msaaLevel;

		private static readonly IntPtr NativeFieldInfoPtr_scaleRenderViewport;

		/// <summary>
		/// This handle and the minimum and maximum handles after it are looked up independently,
		/// each by its own exact identifier string. Nothing in this code relates the three, so
		/// changing one lookup leaves the others untouched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_renderScaleLimits;

		private static readonly IntPtr NativeFieldInfoPtr_minimumRenderScale;

		private static readonly IntPtr NativeFieldInfoPtr_maximumRenderScale;

		private static readonly IntPtr NativeFieldInfoPtr_maximumRenderTargetDimension;

		/// <summary>
		/// The lookup string for this handle must match the native field name character for
		/// character, including case. The identifier of the C# handle itself is never passed to the
		/// runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_renderScaleFillRateStepSizeInPercent;

		private static readonly IntPtr NativeFieldInfoPtr_scaleRenderTargetResolution;

		private static readonly IntPtr NativeFieldInfoPtr_overrideRenderViewportScale;

		private static readonly IntPtr NativeFieldInfoPtr_overrideRenderViewportScaleLevel;

		/// <summary>
		/// This is the last handle keyed by a readable identifier. From the next handle on, the
		/// strings passed to the field lookup are not the handles' own identifiers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_renderScales;

		/// <summary>
		/// From here through the Material handle, each field handle is resolved from a string
		/// written in the static constructor and passed to the lookup exactly as it stands. The
		/// handle's identifier is only a local label and never reaches the runtime. Renaming the
		/// handle therefore changes no lookup, while altering a single character of its string
		/// changes which native field is requested.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

		/// <summary>
		/// This handle and the next differ only in their trailing digit. Each is tied to its own
		/// native field purely by the string assigned to it in the static constructor, so swapping
		/// those two assignments would swap the fields they reach.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedTInInTInTTInUnique_1_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedTInInTInTTInUnique_1_Int32_1;

		/// <summary>
		/// As with every handle in this group, the label says nothing the runtime checks. Only the
		/// string in its assignment decides which native field it names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

		/// <summary>
		/// The lookup call receives no type information for any field, neither here nor elsewhere.
		/// A handle's label and the real native field type can differ without this code noticing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedSiInUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

		/// <summary>
		/// This is the last field handle, and its assignment is the last field lookup in the static
		/// constructor. The method lookups start only after it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

		/// <summary>
		/// Method handles are paired with native methods only through the number passed in the
		/// static constructor, never through the handle's name. Those numbers run consecutively,
		/// from 100719505 for this handle to 100719560 for the last, in the same order as the
		/// declarations here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		/// <summary>
		/// Handles labelled after Unity callbacks (OnEnable, OnDestroy, OnDisable, OnValidate,
		/// Awake, LateUpdate, Update) are resolved exactly like the others, by number. Their labels
		/// play no part in finding them, and nothing in this code makes the engine call them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_0;

		/// <summary>
		/// Static and instance method handles share one lookup path. Whether a method is static is
		/// not passed to the lookup, so the label is the only place that distinction appears here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector2_Single_PDM_0;

		/// <summary>
		/// This handle is resolved from 100719528, the twenty-fourth number in the run. It is tied
		/// to the native method by that value alone, not by the name ToString.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

		/// <summary>
		/// This is the only handle whose label mentions a Camera. Like every method handle, its
		/// lookup passes just the class pointer and a number, so no parameter types are supplied or
		/// compared when it is resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Single_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector2_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_5;

		/// <summary>
		/// Each method handle resolves independently of the others. If one lookup returned a
		/// different method, no other handle's value would change.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_2;

		/// <summary>
		/// Declaration order of these handles matches assignment order in the static constructor,
		/// but correctness depends only on each assignment's number. Reordering declarations alone
		/// changes nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Single_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

		/// <summary>
		/// This is the last method handle, and it receives the highest number, 100719560. Adding a
		/// method handle needs both a new declaration and a matching assignment in the static
		/// constructor; otherwise the new handle stays IntPtr.Zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector2_Single_PDM_2;

		/// <summary>
		/// Builds a fresh type object on each read. It asks the runtime for the type of the stored
		/// native class pointer, then wraps that handle. Reading this static property first
		/// triggers the static constructor, so the class pointer is already stored when it is used.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr)); } }

		/// <summary>
		/// Runs once, before the first instance is created or any static member is accessed. The
		/// order inside matters. The class pointer must be found and stored first, because all 85
		/// later lookups read it from the shared store. Runtime class initialization also comes
		/// before any field or method lookup.
		/// </summary>
		static VRTK_AdaptiveQuality()
		{
			// Finds the class by assembly file name, namespace and class name. The result is
			// stored in the generic per-type store, which any code can reach through this type,
			// not only this file.
			UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_AdaptiveQuality");
			// Initializes the native class before its members are queried. Reordering this after
			// the lookups below would query a class whose initialization had not yet run.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr);
			// Each field lookup pairs the stored class pointer with an exact field name string.
			// The returned pointer is kept only in the matching static handle.
			NativeFieldInfoPtr_drawDebugVisualization = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "drawDebugVisualization");
			NativeFieldInfoPtr_allowKeyboardShortcuts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "allowKeyboardShortcuts");
			NativeFieldInfoPtr_allowCommandLineArguments = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "allowCommandLineArguments");
			NativeFieldInfoPtr_msaaLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "msaaLevel");
			NativeFieldInfoPtr_scaleRenderViewport = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "scaleRenderViewport");
			NativeFieldInfoPtr_renderScaleLimits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "renderScaleLimits");
			NativeFieldInfoPtr_minimumRenderScale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "minimumRenderScale");
			NativeFieldInfoPtr_maximumRenderScale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "maximumRenderScale");
			NativeFieldInfoPtr_maximumRenderTargetDimension = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "maximumRenderTargetDimension");
			NativeFieldInfoPtr_renderScaleFillRateStepSizeInPercent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "renderScaleFillRateStepSizeInPercent");
			NativeFieldInfoPtr_scaleRenderTargetResolution = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "scaleRenderTargetResolution");
			NativeFieldInfoPtr_overrideRenderViewportScale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "overrideRenderViewportScale");
			NativeFieldInfoPtr_overrideRenderViewportScaleLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "overrideRenderViewportScaleLevel");
			NativeFieldInfoPtr_renderScales = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "renderScales");
			// The field name string is used verbatim. Any edit, even one that looks identical on
			// screen, can make the lookup ask for a different native field.
			NativeFieldInfoPtr_field_Private_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǅǅǄǅǄǅǅǅǅǅǅǄǅǅǄǅǄǅǅǅǅǄǅǄǄǄǄǅǄǄǄǄǄǅǅǄǄǄǅ");
			NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedTInInTInTTInUnique_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǄǅǄǄǄǄǄǅǅǄǅǄǄǅǄǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǅǅǅǅǅǄǄǅǅǅǄǄǄǅǅǅǄ");
			NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedTInInTInTTInUnique_1_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǅǅǅǄǅǄǄǄǅǄǄǅǅǄǅǄǅǄǅǄǄǄǄǄǅǅǄǅǅǄǅǄǅǄǄǅǄǅǅ");
			NativeFieldInfoPtr_field_Private_List_1_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǄǅǄǄǄǄǄǄǄǅǄǄǄǄǄǄǄǅǄǅǅǅǅǄǄǄ");
			NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǅǄǄǄǄǅǅǄǅǄǄǄǄǅǄǅǅǅǄǅǄǄǅǄǄǄǄǄǄǅǄǄǅǄǅǄǄǄǄǄǅǄǅǅǅǄǄ");
			NativeFieldInfoPtr_field_Private_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǄǅǅǅǅǅǅǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄǄǅǄǄǄǅǅǄǄǅǄǄǄǅǄǅ");
			NativeFieldInfoPtr_field_Private_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǄǄǄǄǄǅǄǅǅǄǅǅǄǄǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǄǅǄǄǄǄǄǄǅ");
			NativeFieldInfoPtr_field_Private_Single_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǄǄǄǅǄǄǄǅǅǄǅǅǄǅǅǅǅǅǅǅǅǄǅǅǅǄǅǅǄǅǅǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǄ");
			// Strings for these lookups are all distinct, so no two handles in this block request
			// the same native field name.
			NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedSiInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǅǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅǄǅǄǅǄǅǅǄǅǄǄǄǅǄǅǄǄǄǄǅǄǄǄ");
			NativeFieldInfoPtr_field_Private_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǅǄǄǅǅǅǄǄǄǅǅǅǅǅǅǅǅǅǄǅǄǅǄǄǄǄǄǄǅǄǅǅǅǄǅǅǅǄǄ");
			NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǄǄǅǅǅǅǄǄǅǅǅǅǅǅǅǅǄǄǄǅǄǄǅǄǅǄǅǄǄǅǅǅǅǄǅǄǄǄǄǄǄǄǅǄǅǄǅ");
			NativeFieldInfoPtr_field_Private_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǅǅǄǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǅǄǄǅǄǄ");
			NativeFieldInfoPtr_field_Private_Single_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǅǄǅǅǅǄǄǅǄǅǄǅǅǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǅǄǅǅǅǄǅǄǅǅǅ");
			NativeFieldInfoPtr_field_Private_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǅǅǅǅǄǄǅǅǄǄǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǅǄǄǅǄǅǄǄǄǅ");
			// Last field lookup. The method lookups that follow do not depend on any field handle,
			// only on the class pointer stored at the start.
			NativeFieldInfoPtr_field_Private_Material_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, "ǅǄǄǄǄǄǄǄǄǄǄǄǅǅǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǅǄǅǄǄǅǄǅǅǄǅǄǅǅǄǄǅǅ");
			// Method lookups take a class pointer and a number instead of a name. This first one
			// passes 100719505, and each assignment after it passes the next integer.
			NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719505);
			NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719506);
			NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719507);
			NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719508);
			// For example, this fifth method assignment passes 100719509, which is 100719505 plus
			// four, following the same consecutive run as its neighbours.
			NativeMethodInfoPtr_OnEnable_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719509);
			NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719510);
			NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719511);
			NativeMethodInfoPtr_Method_Public_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719512);
			NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719513);
			NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719514);
			NativeMethodInfoPtr_Method_Private_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719515);
			NativeMethodInfoPtr_Method_Private_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719516);
			NativeMethodInfoPtr_OnDestroy_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719517);
			NativeMethodInfoPtr_Method_Private_Void_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719518);
			NativeMethodInfoPtr_Method_Public_Vector2_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719519);
			NativeMethodInfoPtr_Method_Private_Static_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719520);
			NativeMethodInfoPtr_Method_Public_Vector2_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719521);
			NativeMethodInfoPtr_Method_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719522);
			NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719523);
			NativeMethodInfoPtr_Method_Private_Void_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719524);
			NativeMethodInfoPtr_Method_Public_get_Vector2_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719525);
			NativeMethodInfoPtr_Method_Public_Single_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719526);
			NativeMethodInfoPtr_Method_Public_Static_Vector2_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719527);
			// Here 100719528 is passed, exactly 23 past the first number, matching this handle's
			// twenty-fourth place in the run.
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719528);
			NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719529);
			NativeMethodInfoPtr_Method_Public_Vector2_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719530);
			NativeMethodInfoPtr_Method_Private_Void_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719531);
			NativeMethodInfoPtr_Method_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719532);
			NativeMethodInfoPtr_Method_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719533);
			NativeMethodInfoPtr_Method_Private_Void_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719534);
			NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719535);
			NativeMethodInfoPtr_Method_Private_Static_Void_Single_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719536);
			NativeMethodInfoPtr_Method_Private_Void_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719537);
			NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719538);
			NativeMethodInfoPtr_Method_Private_Void_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719539);
			NativeMethodInfoPtr_Method_Public_Static_Vector2_Single_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719540);
			// As with every assignment in this block, the value written is whatever the lookup
			// returns for this number. No check here tests it against IntPtr.Zero.
			NativeMethodInfoPtr_OnDisable_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719541);
			NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719542);
			NativeMethodInfoPtr_Method_Private_Void_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719543);
			NativeMethodInfoPtr_Method_Private_Void_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719544);
			NativeMethodInfoPtr_Method_Public_Vector2_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719545);
			NativeMethodInfoPtr_Method_Private_Void_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719546);
			NativeMethodInfoPtr_Method_Private_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719547);
			NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719548);
			NativeMethodInfoPtr_Method_Public_Vector2_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719549);
			NativeMethodInfoPtr_Method_Private_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719550);
			NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719551);
			NativeMethodInfoPtr_OnValidate_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719552);
			NativeMethodInfoPtr_Method_Private_Void_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719553);
			NativeMethodInfoPtr_Method_Private_Static_Void_Single_Single_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719554);
			// These three assignments pass 100719555, 100719556 and 100719558. The one between
			// them, 100719557, goes to a different handle, so these callback handles are not
			// contiguous among themselves.
			NativeMethodInfoPtr_Awake_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719555);
			NativeMethodInfoPtr_LateUpdate_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719556);
			NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719557);
			NativeMethodInfoPtr_Update_Private_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719558);
			NativeMethodInfoPtr_Method_Private_Void_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719559);
			// Final lookup with 100719560; 56 numbers in all, from 100719505 through 100719560,
			// are consumed in this block.
			NativeMethodInfoPtr_Method_Public_Static_Vector2_Single_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_AdaptiveQuality>.NativeClassPtr, 100719560);
		}

		/// <summary>
		/// Wraps an already existing native object by passing its pointer straight to the base
		/// class constructor, with nothing else set here. Any static handle it later needs is
		/// already resolved, because C# completes the static constructor before this instance
		/// constructor runs.
		/// </summary>
		public VRTK_AdaptiveQuality(System.IntPtr obj0) : base(obj0) {}
	}
}

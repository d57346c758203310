/*
 * Exposes a nested native class of AssetManagement, found under the name "<>c", to managed code
 * through the Il2Cpp interop layer. A static constructor runs once. It looks up the native class
 * pointer, makes the runtime initialise that class, and then resolves handles for five static
 * fields by name and for the class's methods by metadata token. Three of those fields are surfaced
 * as static properties. Each getter copies a raw pointer out of native static storage and wraps
 * it, and each setter writes a wrapper's pointer back. Every lookup uses the class pointer kept in
 * Il2CppClassPointerStore, so that pointer must be stored before any other step in the static
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using UnhollowerBaseLib;
using UnityEngine;

namespace VRC.Core
{
	public partial class AssetManagement : MonoBehaviour
	{
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static field "&lt;&gt;9", whose declared type is this same
			/// class; the first property below reads and writes the field through this handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique_0;

			/// <summary>
			/// Handle to the native static field "&lt;&gt;9__25_0", which holds a Comparison over
			/// string-to-Shader key/value pairs; the property of the same name uses it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_KeyValuePair_2_String_Shader_0;

			/// <summary>
			/// Handle to the native static field "&lt;&gt;9__26_0", which holds a Func from Shader
			/// to bool; the property of the same name uses it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Shader_Boolean_0;

			/// <summary>
			/// Handle to the native static field "&lt;&gt;9__26_1", a second Comparison over
			/// string-to-Shader pairs, resolved by name like the fields above it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_KeyValuePair_2_String_Shader_1;

			/// <summary>
			/// Handle to the native static field "&lt;&gt;9__63_1", which holds a Func from
			/// VRC_SceneDescriptor to bool.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_VRC_SceneDescriptor_Boolean_0;

			/// <summary>
			/// From here to the end of the list, each method handle is assigned only in the static
			/// constructor, from a fixed metadata token. Being static readonly, none can be
			/// reassigned later, so pointing one at a different native method means changing its
			/// token in the constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_0;

			/// <summary>
			/// Handle to the only method here whose name marks it public with a void result; it is
			/// resolved by token like the rest.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// The comparison handles that follow share one signature, taking two string-to-Shader
			/// pairs and returning an int. They can only be told apart by the token each was
			/// resolved from, not by their parameter types.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_3;

			/// <summary>
			/// Handles whose names pair Boolean with Shader share one signature; each is
			/// distinguished from the others solely by its metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_6;

			/// <summary>
			/// Handles whose names pair Boolean with VRC_SceneDescriptor share one signature as
			/// well, so their tokens are the only thing telling them apart.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_21;

			/// <summary>
			/// Runs once, before the first use of any static member of this class, and leaves every
			/// handle above set for the rest of the process.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique()
			{
				// Finds the nested class by name inside AssetManagement's native class. This needs
				// AssetManagement's own class pointer to be stored already. Every later line in
				// this constructor reads the pointer stored here, so this assignment has to come
				// first.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManagement>.NativeClassPtr, "<>c");
				// Runs the native class's static initialisation before any field is touched, so
				// the native static fields hold whatever that initialiser puts in them by the time
				// the property getters read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr);
				// Fields are found by their exact native names, so each string here must match the
				// runtime metadata character for character, special characters included.
				NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_field_Public_Static_Comparison_1_KeyValuePair_2_String_Shader_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, "<>9__25_0");
				NativeFieldInfoPtr_field_Public_Static_Func_2_Shader_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, "<>9__26_0");
				NativeFieldInfoPtr_field_Public_Static_Comparison_1_KeyValuePair_2_String_Shader_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, "<>9__26_1");
				NativeFieldInfoPtr_field_Public_Static_Func_2_VRC_SceneDescriptor_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, "<>9__63_1");
				// Methods are found by metadata token rather than by name. Many of them share a
				// signature, such as the comparisons over string-to-Shader pairs, and a
				// name-and-signature lookup could not tell those apart.
				NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749157);
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749158);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749159);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749160);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749161);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749162);
				NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749163);
				NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749164);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749165);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749166);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749167);
				NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749168);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749169);
				NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749170);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749171);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749172);
				NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749173);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749174);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749175);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749176);
				NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749177);
				NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749178);
				NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749179);
				NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749180);
				NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749181);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749182);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749183);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749184);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749185);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749186);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749187);
				NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749188);
				NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749189);
				NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749190);
				NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749191);
				NativeMethodInfoPtr_Method_Internal_Boolean_VRC_SceneDescriptor_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749192);
				NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749193);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749195);
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749196);
				NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749197);
				// This is the last handle set here; once it is assigned, the static constructor
				// has finished and every field and method handle of the class is ready for use.
				NativeMethodInfoPtr_Method_Internal_Int32_KeyValuePair_2_String_Shader_KeyValuePair_2_String_Shader_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr, 100749198);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native object is created.
			/// The first property getter below uses this constructor to wrap the instance it reads.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Kept for older callers; the message names the replacement to use in new code.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into a native type handle with
					// il2cpp_class_get_type, then into a managed Il2CppSystem.Type with
					// internal_from_handle.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static instance of this class held in the native field "&lt;&gt;9". Each get builds
			/// a fresh wrapper, so two reads of the same native object give different managed
			/// objects. Compare them by their native pointers rather than by managed reference.
			/// </summary>
			public unsafe static AssetManagement.ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the raw object pointer out of the native static slot into the local.
					// The field handle resolved in the static constructor tells the runtime which
					// slot to read.
					IL2CPP.il2cpp_field_static_get_value(AssetManagement.ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					AssetManagement.ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique result;
					// A zero pointer means the native field holds no object, so null is returned
					// instead of a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the non-zero pointer through the pointer constructor above; a new
						// managed wrapper is made on every read.
						result = new AssetManagement.ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique(intPtr2);
					}
					return result;
				}
				set
				{
					// Converts the given wrapper to its native pointer and stores it in the static
					// slot, replacing whatever object the field held before.
					IL2CPP.il2cpp_field_static_set_value(AssetManagement.ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Comparison over string-to-Shader pairs kept in the native field "&lt;&gt;9__25_0".
			/// It follows the same read, null-check and wrap pattern as the property above, but it
			/// wraps the pointer as a delegate rather than as this class.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Shader>> field_Public_Static_Comparison_1_KeyValuePair_2_String_Shader_0
			{
				get
				{
					IntPtr intPtr;
					// Reads the delegate pointer from native static storage. For example, if the
					// slot holds 0, the check below returns null, and any other address becomes a
					// new Comparison wrapper around that address.
					IL2CPP.il2cpp_field_static_get_value(AssetManagement.ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_KeyValuePair_2_String_Shader_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, Shader>> result;
					// Zero means no delegate is stored in the native field yet, so callers get
					// null and must handle that case before invoking.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native delegate so managed code can pass it wherever an
						// Il2CppSystem Comparison over these pairs is expected.
						result = new Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, UnityEngine.Shader>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the delegate's native pointer in the static slot, so native code
					// reading "<>9__25_0" afterwards sees the delegate assigned here.
					IL2CPP.il2cpp_field_static_set_value(AssetManagement.ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_KeyValuePair_2_String_Shader_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Func from Shader to bool kept in the native field "&lt;&gt;9__26_0"; it is read and
			/// written the same way as the two properties above.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Shader, bool> field_Public_Static_Func_2_Shader_Boolean_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the delegate pointer out of the native static slot identified by the
					// handle resolved for "<>9__26_0".
					IL2CPP.il2cpp_field_static_get_value(AssetManagement.ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique.NativeFieldInfoPtr_field_Public_Static_Func_2_Shader_Boolean_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Shader, bool> result;
					// A zero pointer yields null, so a caller must check before invoking the
					// returned Func.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped in a new Func object on each read, so
						// repeated gets do not return the same managed instance.
						result = new Il2CppSystem.Func<Shader, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the native pointer behind the given Func into the static slot,
					// replacing the delegate the native field held.
					IL2CPP.il2cpp_field_static_set_value(AssetManagement.ObjectCompilerGeneratedNPrivateSealedObCo1Ke2StShFuBo2Unique.NativeFieldInfoPtr_field_Public_Static_Func_2_Shader_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}

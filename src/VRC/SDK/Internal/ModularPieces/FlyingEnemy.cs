/*
 * Exposes the native IL2CPP class FlyingEnemy from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour wrapper. The static constructor resolves the native class handle first, then uses
 * it to resolve handles for native fields and methods, caching each in a static readonly IntPtr.
 * Each instance method takes one path: check that the wrapper has a native object, pack any
 * argument into a pointer array, call il2cpp_runtime_invoke with the cached method handle and
 * this.Pointer, rethrow any native exception, then convert the raw result into a managed value.
 * Instances either allocate a new native object or wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRC.SDK.Internal.ModularPieces
{
	public partial class FlyingEnemy : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used, so every handle below is assigned before any
		/// wrapper method can invoke through it. The lookups happen in the same order as the static
		/// fields declared further down.
		/// </summary>
		static FlyingEnemy()
		{
			// This line must run before the other lookups, because each field and method lookup
			// takes this class handle as its first argument. The class is found by assembly file
			// name, namespace and class name. Storing it in Il2CppClassPointerStore<FlyingEnemy>
			// lets code read it back by generic type, which is how these lookups and the
			// parameterless constructor's il2cpp_object_new call get it.
			Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "FlyingEnemy");
			// Field handles are found by the exact native name string alone, with no type. The
			// string has to match the native class, not the name of the C# static that receives
			// the handle.
			FlyingEnemy.NativeFieldInfoPtr_onHoverTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "onHoverTrigger");
			FlyingEnemy.NativeFieldInfoPtr_onWarmupTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "onWarmupTrigger");
			FlyingEnemy.NativeFieldInfoPtr_onShootTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "onShootTrigger");
			FlyingEnemy.NativeFieldInfoPtr_onSpawnTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "onSpawnTrigger");
			// Two fields share the enum type EnumNPublicSealedvanosptamohowashde9vUnique and are
			// told apart only by the _0/_1 suffix in their native names. The next pair does the
			// same for EnumNPublicSealedvanoenprex5vUnique.
			FlyingEnemy.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvanosptamohowashde9vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_EnumNPublicSealedvanosptamohowashde9vUnique_0");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvanosptamohowashde9vUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_EnumNPublicSealedvanosptamohowashde9vUnique_1");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvanoenprex5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_EnumNPublicSealedvanoenprex5vUnique_0");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvanoenprex5vUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_EnumNPublicSealedvanoenprex5vUnique_1");
			// Plainly named fields such as dartTime are interleaved with suffix-numbered ones.
			// Each lookup still pairs one name string with one static, so the order of these lines
			// does not matter, but the pairing does.
			FlyingEnemy.NativeFieldInfoPtr_dartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "dartTime");
			FlyingEnemy.NativeFieldInfoPtr_dartChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "dartChance");
			// Fields like Vector3_0 and Single_0 are identified only by type and index in their
			// names. Swapping the strings of two same-typed lookups would bind each handle to the
			// other field with no error.
			FlyingEnemy.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_Vector3_0");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_Single_0");
			FlyingEnemy.NativeFieldInfoPtr_dartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "dartDistance");
			FlyingEnemy.NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "maxSpeed");
			FlyingEnemy.NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "acceleration");
			FlyingEnemy.NativeFieldInfoPtr_slowDownDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "slowDownDistance");
			FlyingEnemy.NativeFieldInfoPtr_slowDownRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "slowDownRate");
			FlyingEnemy.NativeFieldInfoPtr_closeEnough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "closeEnough");
			FlyingEnemy.NativeFieldInfoPtr_closeEnoughVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "closeEnoughVelocity");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_Vector3_1");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_Single_1");
			// Seven string fields, _0 through _6, are each resolved separately. The trailing index
			// in the name string is the only thing that distinguishes them.
			FlyingEnemy.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_String_0");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_String_1");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_String_2");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_String_3");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_String_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_String_4");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_String_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_String_5");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_String_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_String_6");
			FlyingEnemy.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "radius");
			FlyingEnemy.NativeFieldInfoPtr_aggression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "aggression");
			FlyingEnemy.NativeFieldInfoPtr_gunDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "gunDelay");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_Single_2");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_GameObject_0");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_Rigidbody_0");
			// The generic field type List_1_VRCPlayerApi appears only inside the name string. The
			// lookup is by name, so the field's element type is never checked here.
			FlyingEnemy.NativeFieldInfoPtr_field_Private_List_1_VRCPlayerApi_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_List_1_VRCPlayerApi_0");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_VRC_EventHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_VRC_EventHandler_0");
			FlyingEnemy.NativeFieldInfoPtr_field_Protected_AudioSource_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Protected_AudioSource_0");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_Single_3");
			FlyingEnemy.NativeFieldInfoPtr_field_Protected_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Protected_Animator_0");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_AudioSource_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_AudioSource_0");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_Boolean_0");
			FlyingEnemy.NativeFieldInfoPtr_field_Private_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "field_Private_Vector3_2");
			FlyingEnemy.NativeFieldInfoPtr_testOffline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, "testOffline");
			// Method lookups add an isGeneric flag (false in every lookup here), the full name of
			// the return type and an array of parameter type names. Parameterless methods pass new
			// string[0], so the match is on name, return type and zero parameters.
			FlyingEnemy.NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
			// Parameter type names are listed in declaration order: a float, then the enum
			// EnumNPublicSealedvanosptamohowashde9vUnique. The _PDM_1 variant further down has the
			// same return and parameter types, so only the method name string separates the two
			// handles.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_EnumNPublicSealedvanosptamohowashde9vUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_IEnumerator_Single_EnumNPublicSealedvanosptamohowashde9vUnique_PDM_0", "System.Collections.IEnumerator", new string[]
			{
				"System.Single",
				"EnumNPublicSealedvanosptamohowashde9vUnique"
			});
			// A plain no-argument, no-result method. Its handle is used by the
			// Method_Private_Void_PDM_1 wrapper below.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
			// The return type is given as System.Boolean, and the matching wrapper unboxes the
			// native result as a bool. If this string and the wrapper's read type disagreed, the
			// wrapper would read the wrong bytes.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Boolean_PDM_0", "System.Boolean", new string[0]);
			// A one-parameter overload taking UnityEngine.GameObject. Its wrapper passes exactly
			// one argument slot, which matches the single entry in this array.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Boolean_GameObject_0", "System.Boolean", new string[]
			{
				"UnityEngine.GameObject"
			});
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
			// Start, OnNetworkReady, Update, OnDrawGizmos and Awake are looked up by their bare
			// native names. Their C# handle fields add access, return type and an index, such as
			// Private_Void_2, while the native lookup uses only the name.
			FlyingEnemy.NativeMethodInfoPtr_OnNetworkReady_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "OnNetworkReady", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Boolean_PDM_1", "System.Boolean", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_6", "System.Void", new string[0]);
			// Returns System.Collections.IEnumerator natively. The wrapper for this handle
			// converts the result into the interop IEnumerator type, not the managed one.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_7", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_1", "System.Collections.IEnumerator", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_8", "System.Void", new string[0]);
			// The return type is UnityEngine.Vector3, a value type. Its wrapper therefore unboxes
			// the result instead of wrapping a reference.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Vector3_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Vector3_PDM_0", "UnityEngine.Vector3", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_9", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_10", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_11", "System.Void", new string[0]);
			// One Vector3 parameter and a float result. The later Single_Vector3_PDM_1 lookup
			// takes two Vector3 values, so the different parameter arrays keep the two lookups
			// distinct.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Single_Vector3_PDM_0", "System.Single", new string[]
			{
				"UnityEngine.Vector3"
			});
			// The native instance constructor is found under the name ".ctor". Its handle goes
			// into NativeMethodInfoPtr_Method_Public_Void_0, which the parameterless managed
			// constructor invokes after allocating the object.
			FlyingEnemy.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_12", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_13", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_14", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_15", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_16", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Vector3_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Vector3_PDM_1", "UnityEngine.Vector3", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_2", "System.Collections.IEnumerator", new string[0]);
			// The single System.String entry means this handle matches only the overload that
			// takes one string and returns nothing.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_String_PDM_0", "System.Void", new string[]
			{
				"System.String"
			});
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Boolean_PDM_2", "System.Boolean", new string[0]);
			// Two Vector3 parameters, listed in order, returning System.Single. The array length
			// of two is part of the match.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Single_Vector3_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Single_Vector3_PDM_1", "System.Single", new string[]
			{
				"UnityEngine.Vector3",
				"UnityEngine.Vector3"
			});
			FlyingEnemy.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "OnDrawGizmos", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_17", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_18", "System.Void", new string[0]);
			// This lookup has the same signature as the _PDM_0 lookup above, float and enum
			// returning IEnumerator. Each handle is stored in its own static, so the two never
			// share a slot.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_EnumNPublicSealedvanosptamohowashde9vUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_IEnumerator_Single_EnumNPublicSealedvanosptamohowashde9vUnique_PDM_1", "System.Collections.IEnumerator", new string[]
			{
				"System.Single",
				"EnumNPublicSealedvanosptamohowashde9vUnique"
			});
			// It takes a GameObject and returns bool, like Method_Private_Boolean_GameObject_0.
			// The native names differ only by the _PDM_ marker, which is why the full name string
			// has to be exact.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Boolean_GameObject_PDM_0", "System.Boolean", new string[]
			{
				"UnityEngine.GameObject"
			});
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_19", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_20", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_21", "System.Void", new string[0]);
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_Void_PDM_22", "System.Void", new string[0]);
			// Awake is looked up the same way as the other engine messages. Its handle field name
			// records Protected, where the others record Private.
			FlyingEnemy.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			// This is the last lookup in the static constructor.
			FlyingEnemy.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_3", "System.Collections.IEnumerator", new string[0]);
		}

		/// <summary>
		/// Runs the native Start body on this object's native instance. Nothing is computed on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			// Throws before any native call if this wrapper cannot supply a native object pointer.
			// The returned pointer is discarded because the invoke below reads this.Pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It starts at zero, so a call that
			// finishes normally leaves it zero.
			IntPtr value = default(IntPtr);
			// A method with no parameters gets a null argument array. il2cpp_runtime_invoke reads
			// nothing from it.
			void* ptr = null;
			// A void method's return value from il2cpp_runtime_invoke is ignored.
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Start_Private_Void_2, this.Pointer, ptr, ref value);
			// A nonzero exception pointer is converted to a managed exception and thrown here, so
			// a native failure never returns quietly to the caller.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same no-argument, no-result path as Start. Only the cached method handle differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_0, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native method through its own handle. Any effect is on the native object's
		/// state, since nothing comes back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_1, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Follows the same void path: null check, null argument array, invoke, then rethrow.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_2, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The native method returns its bool as a boxed object pointer. The result is read from
		/// the box's data after the exception check, so a thrown call never reaches the unbox.
		/// </summary>
		[CallerCount(3)]
		public unsafe bool Method_Private_Boolean_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox returns the address of the value inside the boxed object.
			// Reading it through bool* copies the value out, so a native true comes back as a
			// managed true.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		/// <summary>
		/// Passes one GameObject to the native method and returns its boxed bool result the same
		/// way as the parameterless Boolean wrapper.
		/// </summary>
		[CallerCount(6)]
		public unsafe bool Method_Private_Boolean_GameObject_0(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// stackalloc makes a one-slot argument array on this call's stack. That is enough
			// because il2cpp_runtime_invoke reads its arguments only during the call, and the
			// array is freed when the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// For a reference-type parameter, the slot holds the object pointer itself, not a
			// pointer to it. Il2CppObjectBaseToPtr turns a null gameObject into a zero pointer, so
			// the native method receives null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_0, this.Pointer, (void*)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The unboxing is the same as in the parameterless Boolean wrapper: the box's data is
			// read as bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			// Void wrapper: it checks this and invokes the handle with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_3, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_4, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void OnNetworkReady()
		{
			// Calls the native OnNetworkReady on this object with no arguments. The only outcome
			// seen here is an exception, if one is thrown.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_OnNetworkReady_Private_Void_2, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Another Boolean wrapper. The result is unboxed from the returned object after any native
		/// exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Boolean_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			// No-argument void call through the _PDM_5 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_5, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			// No-argument void call through the _PDM_6 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_6, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The result is a reference type, so the returned pointer is wrapped rather than unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero result means the native method returned null, and it is mapped to null
			// instead of a wrapper around a zero pointer. Any other value becomes an
			// Il2CppSystem.Collections.IEnumerator, the interop type, not
			// System.Collections.IEnumerator.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// Each call runs one pass of the native Update on this object. It takes no input and
		/// returns nothing, so any effect stays in native state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Update_Private_Void_2, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			// No-argument void call through the _PDM_7 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_7, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(2)]
		public unsafe void Method_Private_Void_0()
		{
			// No-argument void call. It uses the same exception handling as the other void
			// wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_0, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(6)]
		public unsafe void Method_Private_Void_1()
		{
			// No-argument void call through the Method_Private_Void_1 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_1, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// IEnumerator wrapper for the _PDM_1 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A null native result maps to a managed null, so callers should check for null before
			// enumerating.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			// No-argument void call through the _PDM_8 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_8, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The Vector3 result comes back boxed, like the bool results.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Private_Vector3_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Vector3_PDM_0, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The unboxed data is read as a whole Vector3 of three floats. It is copied out in one
			// struct read, so the caller gets a value, not a reference into the box.
			return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_9()
		{
			// No-argument void call through the _PDM_9 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_9, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_10()
		{
			// No-argument void call through the _PDM_10 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_10, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_11()
		{
			// No-argument void call through the _PDM_11 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_11, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new, then chains through
		/// FlyingEnemy(IntPtr) so the base wrapper holds that pointer before the body runs. This is
		/// why this.Pointer is already valid in the invoke below.
		/// </summary>
		[CallerCount(0)]
		public unsafe FlyingEnemy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingEnemy>.NativeClassPtr))
		{
			// There is no null check on this here, unlike the other wrappers, because the chained
			// constructor has just supplied a freshly allocated object.
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// Runs the native .ctor on the new object. il2cpp_object_new only allocates, so the
			// native field initialisers run here.
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, ptr, ref value);
			// If the native constructor throws, the exception is rethrown here. The managed object
			// has already been built around the allocated pointer by then.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_12()
		{
			// No-argument void call through the _PDM_12 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_12, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_13()
		{
			// No-argument void call through the _PDM_13 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_13, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_14()
		{
			// No-argument void call through the _PDM_14 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FlyingEnemy.NativeMethodInfoPtr_Method_Private_Void_PDM_14, this.Pointer, ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Handle for the native field onHoverTrigger, assigned once in the static constructor.
		/// Being readonly, it cannot be replaced after it is resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onHoverTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_onWarmupTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_onShootTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_onSpawnTrigger;

		/// <summary>
		/// The two enum fields of the same type are kept apart only by the _0 and _1 suffixes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvanosptamohowashde9vUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvanosptamohowashde9vUnique_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvanoenprex5vUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvanoenprex5vUnique_1;

		private static readonly IntPtr NativeFieldInfoPtr_dartTime;

		private static readonly IntPtr NativeFieldInfoPtr_dartChance;

		/// <summary>
		/// Handle for the first Vector3 field. Which native field it is depends entirely on the
		/// name string used in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_dartDistance;

		private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_acceleration;

		private static readonly IntPtr NativeFieldInfoPtr_slowDownDistance;

		private static readonly IntPtr NativeFieldInfoPtr_slowDownRate;

		private static readonly IntPtr NativeFieldInfoPtr_closeEnough;

		private static readonly IntPtr NativeFieldInfoPtr_closeEnoughVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

		/// <summary>
		/// The seven String handles, from _0 to _6, each match one native string field by index.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_4;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_5;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_6;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_aggression;

		private static readonly IntPtr NativeFieldInfoPtr_gunDelay;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

		/// <summary>
		/// Handle for a GameObject field, resolved by name like every other field handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Rigidbody_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_VRCPlayerApi_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_EventHandler_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_AudioSource_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Animator_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioSource_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_2;

		/// <summary>
		/// This is the last field handle. The method handles follow it, in the same order as their
		/// lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_testOffline;

		/// <summary>
		/// Each method handle is the first argument to il2cpp_runtime_invoke in the wrapper that
		/// shares its name. The suffix in the name records access and return type, plus an index
		/// where the names would otherwise repeat.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		/// <summary>
		/// Handle for the float-and-enum coroutine method. It has no same-named wrapper in this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_EnumNPublicSealedvanosptamohowashde9vUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Vector3_PDM_0;

		/// <summary>
		/// Despite its name, this holds the native .ctor handle. Only the parameterless constructor
		/// uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Vector3_PDM_1;

		/// <summary>
		/// Handle for the native OnDrawGizmos, looked up by its bare name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_EnumNPublicSealedvanosptamohowashde9vUnique_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		/// <summary>
		/// This is the last handle, for an IEnumerator-returning method with no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

		/// <summary>
		/// Wraps a native object that already exists, without allocating it or running its
		/// constructor. The parameterless constructor chains here with a pointer it has just
		/// allocated.
		/// </summary>
		public FlyingEnemy(IntPtr pointer) : base(pointer) { }
	}
}

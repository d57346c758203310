/*
 * Lets managed code call into a nested IL2CPP class of VRTK_SDKManager through thin wrappers. The
 * static constructor finds the native class and looks up handles for six fields and twelve
 * methods. Each instance method passes its arguments to the matching native method through
 * il2cpp_runtime_invoke. Every wrapper takes the same path: convert this and the arguments to
 * native pointers, invoke, raise any native exception, then turn the returned pointer into a bool,
 * int, string or enumerable wrapper. The handles are static and shared by all instances, so the
 * static constructor must finish before any wrapper runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace VRTK
{
	public sealed partial class VRTK_SDKManager : MonoBehaviour
	{
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native static field with the same name. It is set once by the static
			/// constructor and is IntPtr.Zero before that.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_1;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_2;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_IEnumerable_1_String_0;

			/// <summary>
			/// Like the other field handles, it is found by name alone. No type is given in the
			/// lookup, so nothing checks that the native field matches the type its name suggests.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_ObjectNPublicSealedSDMeUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_Boolean_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_String_0;

			/// <summary>
			/// Method-info handle that the matching wrapper passes as the first argument to
			/// il2cpp_runtime_invoke. Each wrapper reads only the handle whose name matches its
			/// own.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_15;

			/// <summary>
			/// This handle is looked up with two parameter type strings. The wrapper that reads it
			/// must fill exactly two argument slots.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_ObjectNPublicSealedSDMeUnique_ObjectNPublicSealedSDMeUnique_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_ObjectNPublicSealedSDMeUnique_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_ObjectNPublicSealedSDMeUnique_ObjectNPublicSealedSDMeUnique_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_2;

			/// <summary>
			/// Runs once, before any wrapper can read a handle. If a lookup throws here, the type
			/// initialization fails and every later access to the type throws
			/// TypeInitializationException.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SDKManager>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique");
				// Runs the native class's own initialization before any lookups. This way native
				// static state is ready before a wrapper first calls in.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr);
				// Each field lookup uses the class pointer stored above, so it must run after that
				// assignment. Swapping the order would search with a zero class pointer.
				NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, "field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_1");
				NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, "field_Public_Static_Func_2_VRTK_SDKSetup_Boolean_2");
				NativeFieldInfoPtr_field_Public_Static_Func_2_VRTK_SDKSetup_IEnumerable_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, "field_Public_Static_Func_2_VRTK_SDKSetup_IEnumerable_1_String_0");
				NativeFieldInfoPtr_field_Public_Static_Comparison_1_ObjectNPublicSealedSDMeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, "field_Public_Static_Comparison_1_ObjectNPublicSealedSDMeUnique_0");
				NativeFieldInfoPtr_field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, "field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_Boolean_0");
				NativeFieldInfoPtr_field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, "field_Public_Static_Func_2_ObjectNPublicSealedSDMeUnique_String_0");
				// A method lookup passes the name plus the return type and parameter type names as
				// strings, here "System.Boolean" and one "VRTK.VRTK_SDKSetup". This ties the
				// handle to that exact signature.
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_13", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
				// Generic return types are written in the runtime's backtick-arity form: `1 means
				// one type argument, followed by that argument in brackets.
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_0", "System.Collections.Generic.IEnumerable`1[System.String]", new string[] { "VRTK.VRTK_SDKSetup" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_14", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_1", "System.Collections.Generic.IEnumerable`1[System.String]", new string[] { "VRTK.VRTK_SDKSetup" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_15", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
				// Nested types are named with a '+' between the outer and inner class. There are
				// two entries because the method takes two parameters of the same type.
				NativeMethodInfoPtr_Method_Internal_Int32_ObjectNPublicSealedSDMeUnique_ObjectNPublicSealedSDMeUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_Int32_ObjectNPublicSealedSDMeUnique_ObjectNPublicSealedSDMeUnique_PDM_0", "System.Int32", new string[] { "VRTK.VRTK_SDKManager+ObjectNPublicSealedSDMeUnique", "VRTK.VRTK_SDKManager+ObjectNPublicSealedSDMeUnique" });
				NativeMethodInfoPtr_Method_Internal_String_ObjectNPublicSealedSDMeUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_String_ObjectNPublicSealedSDMeUnique_PDM_1", "System.String", new string[] { "VRTK.VRTK_SDKManager+ObjectNPublicSealedSDMeUnique" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_16", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
				NativeMethodInfoPtr_Method_Internal_Int32_ObjectNPublicSealedSDMeUnique_ObjectNPublicSealedSDMeUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_Int32_ObjectNPublicSealedSDMeUnique_ObjectNPublicSealedSDMeUnique_PDM_1", "System.Int32", new string[] { "VRTK.VRTK_SDKManager+ObjectNPublicSealedSDMeUnique", "VRTK.VRTK_SDKManager+ObjectNPublicSealedSDMeUnique" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_17", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_18", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
				NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_2", "System.Collections.Generic.IEnumerable`1[System.String]", new string[] { "VRTK.VRTK_SDKSetup" });
			}

			/// <summary>
			/// Calls native PDM_13 on this instance with one setup argument and returns its unboxed
			/// bool. A null setup is not rejected; it reaches the native method as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_13(VRTK_SDKSetup setup)
			{
				// Called only for its check that this has a native object. The result is
				// discarded, and the pointer is taken again at the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from il2cpp_runtime_invoke. Zero means the
				// call completed without throwing.
				IntPtr intPtr = default(IntPtr);
				// One pointer-sized argument slot on the stack, valid only during this call. The
				// slot count must equal the native method's parameter count.
				IntPtr* ptr = stackalloc IntPtr[1];
				// Unlike the NotNull variant, this conversion accepts null.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
				// Passes the method handle, the native this pointer, the argument array and the
				// exception out-parameter. The result is a pointer to a boxed value.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Must come before the unbox. When the native method throws, the returned pointer
				// is not a valid boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed. Unbox yields a pointer to the payload,
				// which is read here as a single bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same call path as the bool wrappers, but the result is an object reference rather
			/// than a boxed value, so nothing is unboxed.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_0(VRTK_SDKSetup setup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
				// The returned pointer refers directly to the native enumerable object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return becomes null instead of a wrapper around a zero pointer. Callers
				// must check for null before enumerating.
				return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<string>(intPtr2);
			}

			/// <summary>
			/// Calls native PDM_14 with one setup argument. Packing, exception handling and
			/// unboxing are identical to PDM_13; only the method handle differs.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_14(VRTK_SDKSetup setup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls native PDM_1 and returns its enumerable of strings, or null when the native
			/// side returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_1(VRTK_SDKSetup setup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<string>(intPtr2);
			}

			/// <summary>
			/// Calls native PDM_15 with one setup. Any native exception is raised here before the
			/// boxed bool is read.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_15(VRTK_SDKSetup setup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls native PDM_0 with two descriptors and returns its Int32 result. Either
			/// argument may be null and is then passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe int Method_Internal_Int32_ObjectNPublicSealedSDMeUnique_ObjectNPublicSealedSDMeUnique_PDM_0(ObjectNPublicSealedSDMeUnique first, ObjectNPublicSealedSDMeUnique second)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Two slots, one per parameter, matching the two type strings used when this
				// handle was looked up.
				IntPtr* ptr = stackalloc IntPtr[2];
				// Argument order is kept: first goes in slot 0. Swapping the slots would hand the
				// native method its operands reversed.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_Int32_ObjectNPublicSealedSDMeUnique_ObjectNPublicSealedSDMeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result is read as a 32-bit int. For example, a boxed -1 comes back as
				// -1 and a boxed 0 as 0.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls native PDM_1 with one descriptor and returns the native string converted to a
			/// managed string.
			/// </summary>
			[CallerCount(0)]
			public unsafe string Method_Internal_String_ObjectNPublicSealedSDMeUnique_PDM_1(ObjectNPublicSealedSDMeUnique descriptor)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
				// For a string result the returned pointer is the native string object itself, not
				// a box, so it is converted rather than unboxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_String_ObjectNPublicSealedSDMeUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string to a managed string only after any exception has been
				// raised. On failure, this line never sees the returned pointer.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Calls native PDM_16 with one setup and returns the unboxed bool, by the same path as
			/// the other bool wrappers.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_16(VRTK_SDKSetup setup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Second two-descriptor wrapper. It differs from the PDM_0 one only in the handle it
			/// invokes, so the two may return different ints for the same pair.
			/// </summary>
			[CallerCount(0)]
			public unsafe int Method_Internal_Int32_ObjectNPublicSealedSDMeUnique_ObjectNPublicSealedSDMeUnique_PDM_1(ObjectNPublicSealedSDMeUnique first, ObjectNPublicSealedSDMeUnique second)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
				// Uses the PDM_1 handle. Passing the PDM_0 handle instead would silently call the
				// other native method, since both have the same signature.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_Int32_ObjectNPublicSealedSDMeUnique_ObjectNPublicSealedSDMeUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls native PDM_17 with one setup and returns its bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_17(VRTK_SDKSetup setup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls native PDM_18 with one setup. A native exception surfaces as a managed
			/// exception before any result is read.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_18(VRTK_SDKSetup setup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls native PDM_2 and wraps its result. It is the third enumerable wrapper,
			/// distinguished from PDM_0 and PDM_1 only by its handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_2(VRTK_SDKSetup setup)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKManager.ObjectCompilerGeneratedNPrivateSealedObPr1VRFuPr1VR2StUnique.NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_VRTK_SDKSetup_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer from the native method yields null. Any other pointer yields a
				// new managed wrapper around it.
				return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<string>(intPtr2);
			}
		}
	}
}

/*
 * Binds managed wrappers to two native nested classes of PageUserInfo that live in the IL2CPP
 * runtime. Each class's static constructor resolves its native class pointer from PageUserInfo's
 * pointer and runs the runtime class initializer. It then looks up field and method handles by
 * name, and for methods also by return and parameter type names. Every later access goes through
 * those cached handles. The first class exposes one static Action field that is read and written
 * directly in native static storage. The second wraps instances: each String/Texture2D method
 * marshals its two arguments, invokes the native method on this object and rethrows any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.UI
{
	public partial class PageUserInfo : VRCUiPage
	{
		[Serializable]
		[ObfuscatedName("VRC.UI.PageUserInfo/<>c")]
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1ApFu2VRBoStFuUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static field, resolved once in the static constructor and used
			/// by both accessors of the property below; it is zero only if the lookup found
			/// nothing.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1;

			/// <summary>
			/// Runs once, before the first use of this type, so the handle above is set before any
			/// property access. The class pointer must be stored first, because the initializer
			/// call and the field lookup both read it back from the pointer store.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObAc1ApFu2VRBoStFuUnique()
			{
				// Binds the native class, then its fields by name.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApFu2VRBoStFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "<>c");
				// Running the native class initializer before any read makes the getter see the
				// field's initialized value rather than uninitialized static storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApFu2VRBoStFuUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Public_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApFu2VRBoStFuUnique>.NativeClassPtr, "field_Public_Static_Action_1");
			}

			/// <summary>
			/// Reads and writes go straight to native static storage with no managed cache. A value
			/// set here is therefore visible to native code at once, and every get builds a fresh
			/// wrapper around whatever pointer is stored.
			/// </summary>
			public static unsafe Il2CppSystem.Action field_Public_Static_Action_1
			{
				get
				{
					// Receives the raw object pointer that the runtime copies out of the static
					// field.
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1, &value);
					// A zero pointer maps to null; any other pointer is wrapped in a new managed
					// Action that refers to the same native delegate object.
					return (value != IntPtr.Zero) ? new Il2CppSystem.Action(value) : null;
				}
				set
				{
					// The managed wrapper is turned back into its native pointer, and that pointer
					// is stored into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("VRC.UI.PageUserInfo/ǄǄǄǅǅǅǄǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǅǅǄǄǄǄǄǅǅǅǅǅǅǅǄǅǅ")]
		public sealed partial class ObjectNPrivateSealedPaStUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the instance field that holds a PageUserInfo reference, looked up by name
			/// in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_PageUserInfo_0;

			/// <summary>
			/// Handle for the instance string field, resolved the same way as the one above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

			/// <summary>
			/// This and the following method handles are filled in by the static constructor and
			/// passed to il2cpp_runtime_invoke by the matching wrapper. Each lookup uses the exact
			/// name plus the type names System.String and UnityEngine.Texture2D, so changing either
			/// in one place breaks the other.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_5;

			/// <summary>
			/// Handle for the native no-argument method that the parameterless constructor runs on
			/// each newly allocated object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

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

			/// <summary>
			/// Like the static constructor of the first class, it runs before any wrapper method or
			/// constructor can execute. This guarantees that every handle passed to
			/// il2cpp_runtime_invoke has already been resolved.
			/// </summary>
			static ObjectNPrivateSealedPaStUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PageUserInfo>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǅǅǄǄǄǄǄǅǅǅǅǅǅǅǄǅǅ");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Public_PageUserInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, "field_Public_PageUserInfo_0");
				NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, "field_Public_String_0");
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_0", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_1", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_2", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_3", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_4", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_5", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				// This lookup passes an empty parameter-type array, which matches the null
				// argument pointer the parameterless constructor hands to the invoke call.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_6", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_7", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_8", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_9", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_10", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_11", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_12", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_13", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_14", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_15", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_16", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
				NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_17", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			}

			/// <summary>
			/// Wraps an existing native object without allocating or initializing anything; the
			/// pointer is handed unchanged to the base class.
			/// </summary>
			public ObjectNPrivateSealedPaStUnique(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Marshals the call into the runtime: arguments go into a stack buffer, the method
			/// runs on this object's native pointer, and a native exception surfaces as a managed
			/// one.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_String_Texture2D_PDM_0(string text, Texture2D texture)
			{
				// The result is discarded here; the same conversion is repeated as the target of
				// the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Two slots, one per native parameter, filled in the same order as the type names
				// used in the lookup: string first, then texture.
				IntPtr* param = stackalloc IntPtr[2];
				// The managed string is converted into a native string object, because the runtime
				// takes object pointers, not managed strings.
				param[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				param[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
				// The method returns void, so the returned pointer is never read; the outcome is
				// the side effect plus whatever is written into exc.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				// If the native call wrote an exception pointer into exc, it is raised here as a
				// managed exception; otherwise execution continues normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same marshalling as the method above, bound to its own handle resolved from the
			/// native method with the matching name.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_String_Texture2D_PDM_1(string text, Texture2D texture)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2];
				param[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				param[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Identical argument order and exception handling; only the invoked handle differs.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_String_Texture2D_PDM_2(string text, Texture2D texture)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2];
				param[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				param[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards text and texture to the native method of the same name on this instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_String_Texture2D_PDM_3(string text, Texture2D texture)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2];
				param[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				param[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same two-slot argument buffer; the stack allocation is released when the method
			/// returns.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_String_Texture2D_PDM_4(string text, Texture2D texture)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2];
				param[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				param[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes its own handle, and a non-zero exception pointer is rethrown after the call.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_String_Texture2D_PDM_5(string text, Texture2D texture)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2];
				param[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				param[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same pattern of string conversion, texture pointer, invoke and exception check.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_String_Texture2D_PDM_6(string text, Texture2D texture)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2];
				param[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				param[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards both arguments to the native method of the same name.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_String_Texture2D_PDM_7(string text, Texture2D texture)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2];
				param[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				param[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same marshalling; swapping the two slots would pass the wrong types to native code.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_String_Texture2D_PDM_8(string text, Texture2D texture)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2];
				param[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				param[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same pattern as the wrappers above, using its own resolved handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_String_Texture2D_PDM_9(string text, Texture2D texture)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2];
				param[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				param[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Last of the shown String/Texture2D wrappers; it follows the same marshalling and
			/// exception path.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_String_Texture2D_PDM_10(string text, Texture2D texture)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2];
				param[0] = IL2CPP.ManagedStringToIl2Cpp(text);
				param[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates a fresh native object through the chained pointer constructor, so the
			/// wrapper is bound before the body runs. The body then runs the native no-argument
			/// method on that new object.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectNPrivateSealedPaStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedPaStUnique>.NativeClassPtr))
			{
				// Exception slot for the native call, checked right after it.
				IntPtr exc = default(IntPtr);
				// A null argument array is enough because the invoked method takes no parameters.
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// A native failure in the initializing call is rethrown here, after the native
				// object has already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}

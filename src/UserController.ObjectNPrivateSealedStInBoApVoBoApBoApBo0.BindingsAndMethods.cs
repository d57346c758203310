/*
 * Exposes a native runtime class nested inside UserController to managed code as a sealed wrapper
 * type. A static constructor resolves the native class once, runs its native initialization, and
 * caches a handle for each of two fields and for each bound method, looked up by name, return type
 * and parameter types. Each instance method packs its ApiFeedback argument into an argument array
 * and calls the native method through its cached handle. It then rethrows any native exception as
 * a managed one and unboxes the returned boolean. The cached handles are the only shared state,
 * and the C# type-initialization rule fills them before any wrapper runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Core;

	public partial class UserController : UnityEngine.ScriptableObject
	{
		[ObfuscatedName("UserController/ǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǄǄǄǄǅǅǄǅǄǄǄǄǄǅǄǅǄǄǄǅǅǄǅ")]
		public sealed partial class ObjectNPrivateSealedStInBoApVoBoApBoApBo0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native string field, resolved by name in the static constructor and
			/// kept for the life of the process as a static readonly value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
			/// <summary>
			/// Handle to the native 32-bit integer field, resolved the same way as the string
			/// field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
			/// <summary>
			/// Cached native method handles, one per bound method. Each is the first argument of
			/// il2cpp_runtime_invoke in its matching wrapper, so a wrapper calls whichever native
			/// method its handle was resolved to.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_2;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_3;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_4;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_5;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_6;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_7;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_8;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_9;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_10;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_11;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_12;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_13;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_14;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_15;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_16;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_17;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_18;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_19;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_20;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_21;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_22;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_23;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_24;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_25;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_26;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_27;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_28;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_29;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_30;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_31;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_32;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_33;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_34;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_35;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_36;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_37;
			/// <summary>
			/// Handle to the native method that takes no arguments and returns nothing, resolved
			/// with an empty parameter-type list.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			/// <summary>
			/// The numbering continues past the parameterless method. These two are resolved with
			/// the same boolean return and single ApiFeedback parameter as the others.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_38;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_39;

			/// <summary>
			/// Runs once, before the first instance is created or any static member is read, so
			/// every wrapper below sees filled handles. If it throws, later use of the type fails
			/// with a type-initialization error instead of reaching a wrapper.
			/// </summary>
			static ObjectNPrivateSealedStInBoApVoBoApBoApBo0()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserController>.NativeClassPtr, "ǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǄǄǄǄǅǅǄǅǄǄǄǄǄǅǄǅǄǄǄǅǅǄǅ");
				// Runs the native class's own static initialization before its fields and methods
				// are looked up, so native static state is ready before any wrapper can invoke
				// into it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr);
				// Field lookups need only the class handle and the field name, with no type
				// information.
				NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, "field_Public_String_0");
				NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, "field_Public_Int32_0");
				// Each lookup passes the class handle, false for a non-generic method, the method
				// name, the return type name and the parameter type names. The whole signature has
				// to match the native declaration, so editing any of these strings changes which
				// method is bound.
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_0", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_1", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_2", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_3", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_4", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_5", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_6", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_7", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_8", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_9", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_10", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_11", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_12", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_13", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_14", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_15", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_16", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_17", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_18", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_19", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_20", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_21", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_22", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_23", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_24", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_25", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_26", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_27", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_28", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_29", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_30", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_31", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_32", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_33", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_34", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_35", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_36", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_37", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				// An empty type array selects the overload that takes no parameters.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_38", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
				NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStInBoApVoBoApBoApBo0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiFeedback_PDM_39", "System.Boolean", new string[] { "VRC.Core.ApiFeedback" });
			}

			/// <summary>
			/// Calls the native method behind handle 0 on the wrapped object with one ApiFeedback
			/// argument and returns its boolean result. A null feedback is passed on as a null
			/// native reference, while a null this throws before anything is sent.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_0(ApiFeedback feedback)
			{
				// Checks this first and discards the pointer, so a null instance fails before the
				// argument array is built. The pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any. It stays zero when the call
				// completes normally.
				IntPtr exc = default(IntPtr);
				// One pointer slot on the stack matches the single parameter. For a reference-type
				// parameter, the slot holds the object pointer itself rather than a pointer to it.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				// Invokes through the cached handle with the instance pointer and the argument
				// array. The runtime writes any thrown exception into exc instead of unwinding
				// through managed frames.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Must run before the unbox. When the native method throws, there is no boxed
				// result to read, so this line turns exc into a managed exception and leaves the
				// method first.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the boolean boxed. il2cpp_object_unbox yields the
				// address of the value inside the box, which is read as a bool, so a boxed true
				// returns true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Same call sequence as handle 0, but through handle 1. The wrapper forwards the
			/// argument unchanged and adds no checks of its own on feedback.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_1(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				// Only the handle differs from the other wrappers. Pairing this wrapper with
				// another handle would silently call a different native method with the same
				// signature.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 2. Every wrapper shares one shape, so a change to argument
			/// packing or exception handling has to be repeated in each of them to keep them
			/// consistent.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_2(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// The exception check precedes the unbox here too. Reversing them would read a
				// result that a failed call never produced.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 3, resolved in the static constructor with a boolean return and a
			/// single ApiFeedback parameter, matching this signature.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_3(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The stack slot is freed when this method returns, which is after the synchronous
				// invoke has finished reading it.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 4. The result comes from the native method alone, since nothing
			/// in this class inspects feedback or keeps a result between calls.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_4(ApiFeedback feedback)
			{
				// The null check on this fails fast with a managed exception rather than passing a
				// zero instance pointer to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 5, with the same null rules: feedback may be null, this may not.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_5(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// A native exception surfaces here as a managed exception, so callers handle it
				// with ordinary try and catch.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 6. It writes no instance or static state, so separate calls
			/// differ only in what the native method itself does.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_6(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 7. The returned bool is read once from the box and returned as a
			/// value.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_7(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 8. If the static constructor had thrown during binding, the type
			/// would be unusable and this method could not be reached.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_8(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 9, built in the same four steps: argument slot, invoke, exception
			/// check, unbox.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_9(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 10. The exc variable starts at its default of zero, so a call
			/// that sets nothing passes the check.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_10(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 11. Unlike the instance pointer, feedback goes through the
			/// conversion that accepts null.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_11(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 12. The method is unsafe because it builds and dereferences raw
			/// pointers for the argument array and the boxed result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_12(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wrapper for handle 13. The call runs synchronously on the calling thread and returns
			/// only after the native method finishes or throws.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ApiFeedback_PDM_13(ApiFeedback feedback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(feedback);
				// Handle 13 was resolved by its exact name, so this wrapper and the native method
				// stay paired as long as that name and signature hold.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStInBoApVoBoApBoApBo0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiFeedback_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As in every wrapper, the last step unboxes and reads the boolean. This is valid
				// only because the exception check above has already passed.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}
	}

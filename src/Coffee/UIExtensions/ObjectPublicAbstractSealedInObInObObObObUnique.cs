/*
 * Lets managed code call static members of a native IL2CPP class and of a nested delegate type,
 * handing each call to the runtime. The static constructor finds the native class by name in
 * Assembly-CSharp.dll and runs its class initializer. It then looks up field handles by name and
 * method handles by metadata token. Every member below reads those handles, so nothing works until
 * that constructor has finished; C# runs it before the first static access. Each method packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any
 * native exception, then wraps, unboxes or discards the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using SYRINOR2.Validation.Performance;
using SYRINOR2.Validation.Performance.Stats;

namespace Coffee.UIExtensions
{
	[ObfuscatedName("ǄǄǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǄǅǄǄ")]
	public sealed partial class ObjectPublicAbstractSealedInObInObObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the first static int field, set by name lookup in the static constructor and
		/// read only through field_Public_Static_Int32_0; it is zero until that constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

		/// <summary>
		/// Handles for three static fields of the nested enum type; each has its own getter below
		/// that copies the value out through that handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_2;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; the target methods
		/// are static, so each invoke passes IntPtr.Zero as the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_MulticastDelegateNPublicSealedBoCoUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_MulticastDelegateNPublicSealedBoCoUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_GameObject_AvatarPerformanceStats_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_GameObject_AvatarPerformanceStats_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedVoUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_PerformanceScannerSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_PerformanceFilterSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Component_PDM_0;

		/// <summary>
		/// Wraps a static native property holding the nested delegate type; get and set each make
		/// one runtime call.
		/// </summary>
		public unsafe static ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique prop_MulticastDelegateNPublicSealedBoCoUnique_0
		{
			[CallerCount(0)]
			get
			{
				// intPtr receives any native exception object; it starts at zero so
				// RaiseExceptionIfNecessary throws only when the native call actually set it.
				IntPtr intPtr = IntPtr.Zero;
				// The getter takes no arguments, so no argument array is allocated and a null
				// array is passed.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_get_MulticastDelegateNPublicSealedBoCoUnique_PDM_0, IntPtr.Zero, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native property held no delegate and null is returned;
				// otherwise each read allocates a fresh managed wrapper around the same pointer.
				return (intPtr3 == IntPtr.Zero) ? null : new ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique(intPtr3);
			}
			[CallerCount(1)]
			set
			{
				IntPtr intPtr = IntPtr.Zero;
				// One slot for the single argument; the stack array only has to live for the
				// duration of the invoke call.
				void** ptr = stackalloc void*[1];
				// The managed wrapper is converted to the native object pointer the runtime
				// expects as the setter's argument.
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_MulticastDelegateNPublicSealedBoCoUnique_0, IntPtr.Zero, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Passes a name, an object and a stats object to the native static method and discards
		/// whatever it returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void Method_Public_Static_Void_String_GameObject_AvatarPerformanceStats_PDM_0(string name, GameObject avatarObject, AvatarPerformanceStats perfStats)
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[3];
			// The managed string is converted into a native string object, because the native
			// method receives only pointers.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			// The three slots follow the native method's parameter order; reordering them would
			// hand values to the wrong parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_GameObject_AvatarPerformanceStats_PDM_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same arguments as the method above, but the native result is kept and wrapped as an
		/// Il2CppSystem.Collections.IEnumerator, or null when the native call returns null.
		/// </summary>
		[CallerCount(7)]
		public unsafe static Il2CppSystem.Collections.IEnumerator Method_Public_Static_IEnumerator_String_GameObject_AvatarPerformanceStats_0(string name, GameObject avatarObject, AvatarPerformanceStats perfStats)
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(avatarObject);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(perfStats);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_GameObject_AvatarPerformanceStats_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Stepping through the returned enumerator calls back into native code through the
			// wrapper, so its work happens as it is advanced, not here.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}

		/// <summary>
		/// Takes no arguments and wraps the returned native object as a PerformanceScannerSet, or
		/// returns null for a zero pointer.
		/// </summary>
		[CallerCount(5)]
		public unsafe static PerformanceScannerSet Method_Private_Static_PerformanceScannerSet_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_PerformanceScannerSet_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new PerformanceScannerSet(intPtr3);
		}

		/// <summary>
		/// Same pattern as the scanner method, producing a PerformanceFilterSet wrapper or null.
		/// </summary>
		[CallerCount(7)]
		public unsafe static PerformanceFilterSet Method_Private_Static_PerformanceFilterSet_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_PerformanceFilterSet_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new PerformanceFilterSet(intPtr3);
		}

		/// <summary>
		/// Passes one Component to a native static method and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe static bool Method_Private_Static_Boolean_Component_PDM_0(Component component)
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_Component_PDM_0, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed to
			// reach the raw bool before it is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once before any static member is used; the class pointer must be stored and the
		/// class initialized before the field and method lookups, which all take that pointer.
		/// </summary>
		static ObjectPublicAbstractSealedInObInObObObObUnique()
		{
			Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǄǅǄǄ");
			// Runs the native class's own static initializer so the static fields read later
			// already hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr);
			// Fields are resolved by their native names; each handle is later passed to
			// il2cpp_field_static_get_value.
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǄǄǄǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǄǅǅǅǄǅǅǅǅǅǄǅ");
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǅǅǄǅǄǅǄǄǅǅǅǄǅǄǄǅǅǅǅǅǅǅǄǅǅǄǄǄǅǅǅǄǄǅǄǅǅǄǅ");
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǅǄǄǅǄǄǄǅǄǅǄǅǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǄǅǄǄǄǅǅǄǄǅǄǅ");
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, "ǄǄǄǄǄǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǅǄǅǄ");
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, "ǄǄǄǅǄǄǅǅǄǄǅǄǅǅǄǅǄǄǄǄǅǅǄǄǄǅǅǅǄǄǅǄǄǅǅǄǄǅǄǄǅǄǄǅǄǅǅ");
			// Methods are resolved by metadata token rather than by name; each token must match
			// the metadata of the loaded assembly, and the eight tokens here run consecutively in
			// assignment order.
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_get_MulticastDelegateNPublicSealedBoCoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, 100700020);
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, 100700021);
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_String_GameObject_AvatarPerformanceStats_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, 100700022);
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_GameObject_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, 100700023);
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Public_Static_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, 100700024);
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_PerformanceScannerSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, 100700025);
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_PerformanceFilterSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, 100700026);
			ObjectPublicAbstractSealedInObInObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_Component_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, 100700027);
		}

		/// <summary>
		/// Wraps an existing native instance at intPtr; no native constructor is invoked, the
		/// managed object only refers to the given pointer.
		/// </summary>
		public ObjectPublicAbstractSealedInObInObObObObUnique(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Gets the type handle of the stored class pointer and converts it into an
				// Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr));
			}
		}

		public unsafe static int field_Public_Static_Int32_0
		{
			get
			{
				int result;
				// The runtime writes the static value straight into result through its address, so
				// the local needs no initial value.
				IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInObObObObUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&result));
				return result;
			}
		}

		public unsafe static int field_Public_Static_Int32_1
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInObObObObUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1, (void*)(&result));
				return result;
			}
		}

		public unsafe static ObjectPublicAbstractSealedInObInObObObObUnique.EnumPublicSealedvaNoExGoMePoVe7vUnique field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_0
		{
			get
			{
				ObjectPublicAbstractSealedInObInObObObObUnique.EnumPublicSealedvaNoExGoMePoVe7vUnique result;
				// Works like the int getters, with the enum local as the destination; the copy
				// relies on the native field and the managed enum having the same size.
				IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_0, (void*)(&result));
				return result;
			}
		}

		public unsafe static ObjectPublicAbstractSealedInObInObObObObUnique.EnumPublicSealedvaNoExGoMePoVe7vUnique field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_1
		{
			get
			{
				ObjectPublicAbstractSealedInObInObObObObUnique.EnumPublicSealedvaNoExGoMePoVe7vUnique result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_1, (void*)(&result));
				return result;
			}
		}

		public unsafe static ObjectPublicAbstractSealedInObInObObObObUnique.EnumPublicSealedvaNoExGoMePoVe7vUnique field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_2
		{
			get
			{
				ObjectPublicAbstractSealedInObInObObObObUnique.EnumPublicSealedvaNoExGoMePoVe7vUnique result;
				IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInObObObObUnique.NativeFieldInfoPtr_field_Internal_Static_EnumPublicSealedvaNoExGoMePoVe7vUnique_2, (void*)(&result));
				return result;
			}
		}

		[ObfuscatedName("ǄǄǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǄǅǄǄ/ǅǅǄǅǅǄǄǄǅǅǄǅǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǄǅǅǄǅǄǅǄǅǅǅǄǄǄǅǄǅǅ")]
		public sealed partial class MulticastDelegateNPublicSealedBoCoUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Invokes the native delegate with one Component and returns its bool result.
			/// </summary>
			[CallerCount(290)]
			public unsafe bool Invoke(Component component)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
				// il2cpp_object_get_virtual_method maps the base Invoke handle to the
				// implementation for this object's runtime class, and the delegate itself is
				// passed as the instance since Invoke is an instance method.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool result is unboxed before reading, as in the outer class's
				// Component method.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Starts an asynchronous invocation with a callback and a state object, returning the
			/// native IAsyncResult wrapped, or null for a zero pointer.
			/// </summary>
			[CallerCount(2)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Component component, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[3];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
				// The virtual lookup is done afresh on each call, so an override in the delegate's
				// runtime class is honoured.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Component_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr3);
			}

			/// <summary>
			/// Delegate method handles, resolved by name and signature strings in the static
			/// constructor below rather than by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Component_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Component_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

			static MulticastDelegateNPublicSealedBoCoUnique()
			{
				// Binds the native class, then its methods by name.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǅǅǄǅǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǄǅǅǄǅǄǅǄǅǅǅǄǄǄǅǄǅǅ");
				// The nested class is found through the outer class pointer, so the outer class
				// must already be registered; it is then initialized before its methods are looked
				// up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoCoUnique>.NativeClassPtr);
				// Each lookup matches the method name, return type and parameter type names as
				// strings; they must agree with the native declarations or the handle will not
				// resolve.
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoCoUnique>.NativeClassPtr, false, "Method_Public_Void_Object_IntPtr_0", "System.Void", new string[] { "System.Object", "System.IntPtr" });
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoCoUnique>.NativeClassPtr, false, "Invoke", "System.Boolean", new string[] { "UnityEngine.Component" });
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Component_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoCoUnique>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", new string[] { "UnityEngine.Component", "System.AsyncCallback", "System.Object" });
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoCoUnique>.NativeClassPtr, false, "EndInvoke", "System.Boolean", new string[] { "Il2CppSystem.IAsyncResult" });
			}

			/// <summary>
			/// Wraps an existing native delegate at pointer without creating a new native object.
			/// </summary>
			public MulticastDelegateNPublicSealedBoCoUnique(IntPtr pointer) : base(pointer) { }
		}
	}
}

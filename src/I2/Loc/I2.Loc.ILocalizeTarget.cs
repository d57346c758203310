/*
 * Wraps the native I2.Loc.ILocalizeTarget class from Assembly-CSharp.dll so managed code can call
 * its methods through the IL2CPP runtime. The static constructor resolves the class pointer and
 * the method handles into static fields. Each instance wrapper packs its arguments into a native
 * pointer array, looks up the override for this object's actual class, invokes it, rethrows any
 * native exception and unboxes the result. An instance either wraps an existing native object
 * through the IntPtr constructor or allocates a fresh one through the parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace I2.Loc {

	/// <summary>
	/// Holds no managed state of its own: every member reads or calls through Pointer, the address
	/// of the wrapped native object.
	/// </summary>
	public class ILocalizeTarget : ScriptableObject {
		
		[CallerCount(0)]
		public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_Localize_0(Localize value)
		{
			// Receives the native exception object, if any, and stays zero when the call completes
			// normally.
			IntPtr exception = default(IntPtr);
			// One slot per native argument; stackalloc keeps the array on this call's stack, so it
			// needs no freeing and lives only until the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null Localize is passed as a zero pointer instead of being dereferenced.
			ptr[0] = ((value != null) ? value.Pointer : default(IntPtr));
			// Looking up the virtual method on this object's own Pointer dispatches to the
			// override in whatever native subclass the object really is, rather than to the
			// abstract slot declared here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Localize_0), Pointer, (void**)ptr, ref exception);
			// Must run before unboxing: if the native call threw, intPtr holds no valid boxed
			// result, and this turns the native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed; unboxing yields the address of the raw bool,
			// which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		[CallerCount(0)]
		public unsafe void Method_Public_Abstract_Virtual_New_Void_Localize_String_String_0(Localize value, string term, string secondaryTerm)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = ((value != null) ? value.Pointer : default(IntPtr));
			// Both strings are converted to native string objects before the call, so the native
			// side never sees the managed strings.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(term);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTerm);
			// The void call's return pointer is ignored; only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Localize_String_String_0), Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_0()
		{
			IntPtr exception = default(IntPtr);
			// Takes no arguments, so null is passed for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0), Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		[CallerCount(0)]
		public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_1()
		{
			IntPtr exception = default(IntPtr);
			// Same pattern as the previous parameterless wrapper, but bound to its own method
			// handle, so each of the three bool wrappers calls a different native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1), Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		[CallerCount(0)]
		public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_2()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_2), Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Abstract_Virtual_New_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0(Localize value)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = ((value != null) ? value.Pointer : default(IntPtr));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0), Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed address is reinterpreted as the enum, so the native value passes through
			// unchanged.
			return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Abstract_Virtual_New_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1(Localize value)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = ((value != null) ? value.Pointer : default(IntPtr));
			// Marshals exactly like the previous wrapper; only the method handle differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1), Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		[CallerCount(49)]
		public unsafe ILocalizeTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static ILocalizeTarget()
		{
			// Order matters: the class pointer must be stored and the class initialized before any
			// method lookup, because every GetIl2CppMethodByToken call takes that pointer.
			Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "ILocalizeTarget");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr);
			// Each handle is looked up by its token within this class; the wrappers read these
			// fields on every call, and C# runs this constructor before any of them.
			NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, 100732155);
			NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Localize_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, 100732156);
			NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Localize_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, 100732157);
			NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, 100732158);
			NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, 100732159);
			NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, 100732160);
			NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, 100732161);
			NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, 100732162);
			NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, 100732163);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native code; the
		/// parameterless constructor also ends up here.
		/// </summary>
		public ILocalizeTarget(IntPtr value) : base(value)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to its type handle and then to a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Handles resolved once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Localize_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Localize_String_String_byref_String_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Localize_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
	}
}

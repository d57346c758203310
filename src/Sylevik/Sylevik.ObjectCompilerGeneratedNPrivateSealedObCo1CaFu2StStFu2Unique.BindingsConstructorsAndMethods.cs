/*
 * Wraps a nested native IL2CPP class so managed code can create and call it through a pointer to
 * its native object. A static constructor finds the class inside Sylevik's native class and looks
 * up each method by name and signature, storing the method-info pointers in static fields that
 * every call relies on. Each public method hands its own stored pointer to one of two private
 * helpers. Each helper packs the arguments into a stack array, invokes the native method on this
 * instance, turns any native exception into a managed one, and converts the result back. The
 * Camera-pair methods return an int read from a boxed native result, and the string methods
 * convert strings into native form and back.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Sylevik
{
	public partial class Sylevik : MonoBehaviour
	{
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique : Il2CppSystem.Object
		{
			/// <summary>
			/// Each of these static fields holds the native method-info pointer for the wrapper of
			/// the same name. They are readonly, so the static constructor is the only place they
			/// are set.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Camera_Camera_PDM_13;

			/// <summary>
			/// The parameterless constructor invokes the native method stored here, right after it
			/// allocates the native object.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_13;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Camera_Camera_PDM_14;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_14;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_15;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_16;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_17;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_18;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_19;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Camera_Camera_PDM_15;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_20;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_21;

			static ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique()
			{
				// Binds the native class, then its methods by name.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique");
				// The class pointer must be stored before this point, because the runtime class
				// initialisation and every method lookup below take it as input. Running class
				// init before the first call lets the native class's static state be ready.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr);
				// Each lookup matches a native method by name, return type name and parameter type
				// names, so a change to any of these strings makes the lookup no longer match that
				// method.
				NativeMethodInfoPtr_Method_Internal_Int32_Camera_Camera_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_Int32_Camera_Camera_PDM_13", "System.Int32", new string[] { "UnityEngine.Camera", "UnityEngine.Camera" });
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_String_String_PDM_13", "System.String", new string[] { "System.String" });
				NativeMethodInfoPtr_Method_Internal_Int32_Camera_Camera_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_Int32_Camera_Camera_PDM_14", "System.Int32", new string[] { "UnityEngine.Camera", "UnityEngine.Camera" });
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_String_String_PDM_14", "System.String", new string[] { "System.String" });
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_String_String_PDM_15", "System.String", new string[] { "System.String" });
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_String_String_PDM_16", "System.String", new string[] { "System.String" });
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_String_String_PDM_17", "System.String", new string[] { "System.String" });
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_String_String_PDM_18", "System.String", new string[] { "System.String" });
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_String_String_PDM_19", "System.String", new string[] { "System.String" });
				NativeMethodInfoPtr_Method_Internal_Int32_Camera_Camera_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_Int32_Camera_Camera_PDM_15", "System.Int32", new string[] { "UnityEngine.Camera", "UnityEngine.Camera" });
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_String_String_PDM_20", "System.String", new string[] { "System.String" });
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr, false, "Method_Internal_String_String_PDM_21", "System.String", new string[] { "System.String" });
			}

			/// <summary>
			/// Wraps a native object that already exists, without allocating one. The parameterless
			/// constructor chains here after it allocates the object.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique(System.IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// The three Camera-pair wrappers differ only in which method-info pointer they pass to
			/// CompareCameras.
			/// </summary>
			[CallerCount(0)]
			public unsafe int Method_Internal_Int32_Camera_Camera_PDM_13(Camera first, Camera second)
			{
				// The wrapper passes its own static pointer, so the helper calls exactly the
				// native method bound to this name.
				return CompareCameras(NativeMethodInfoPtr_Method_Internal_Int32_Camera_Camera_PDM_13, first, second);
			}

			[CallerCount(3338)]
			public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1CaFu2StStFu2Unique>.NativeClassPtr))
			{
				// il2cpp_runtime_invoke writes a native exception pointer into this variable when
				// the call throws, and it stays zero otherwise.
				nint exception = default;
				// Allocation alone does not run any initialisation, so the bound parameterless
				// void method is invoked on the new object, with no argument array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// A nonzero exception pointer is raised here as a managed exception, so a failure
				// in the native call ends construction instead of leaving a half-initialised
				// wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The string wrappers from here on all forward to TransformString and differ only in
			/// the method-info pointer they pass.
			/// </summary>
			[CallerCount(0)]
			public unsafe string Method_Internal_String_String_PDM_13(string value)
			{
				return TransformString(NativeMethodInfoPtr_Method_Internal_String_String_PDM_13, value);
			}

			[CallerCount(0)]
			public unsafe int Method_Internal_Int32_Camera_Camera_PDM_14(Camera first, Camera second)
			{
				return CompareCameras(NativeMethodInfoPtr_Method_Internal_Int32_Camera_Camera_PDM_14, first, second);
			}

			[CallerCount(0)]
			public unsafe string Method_Internal_String_String_PDM_14(string value)
			{
				return TransformString(NativeMethodInfoPtr_Method_Internal_String_String_PDM_14, value);
			}

			[CallerCount(0)]
			public unsafe string Method_Internal_String_String_PDM_15(string value)
			{
				return TransformString(NativeMethodInfoPtr_Method_Internal_String_String_PDM_15, value);
			}

			[CallerCount(0)]
			public unsafe string Method_Internal_String_String_PDM_16(string value)
			{
				return TransformString(NativeMethodInfoPtr_Method_Internal_String_String_PDM_16, value);
			}

			[CallerCount(0)]
			public unsafe string Method_Internal_String_String_PDM_17(string value)
			{
				return TransformString(NativeMethodInfoPtr_Method_Internal_String_String_PDM_17, value);
			}

			[CallerCount(0)]
			public unsafe string Method_Internal_String_String_PDM_18(string value)
			{
				return TransformString(NativeMethodInfoPtr_Method_Internal_String_String_PDM_18, value);
			}

			[CallerCount(0)]
			public unsafe string Method_Internal_String_String_PDM_19(string value)
			{
				return TransformString(NativeMethodInfoPtr_Method_Internal_String_String_PDM_19, value);
			}

			/// <summary>
			/// This is the last Camera-pair wrapper, and it follows the same path through
			/// CompareCameras as PDM_13 and PDM_14.
			/// </summary>
			[CallerCount(0)]
			public unsafe int Method_Internal_Int32_Camera_Camera_PDM_15(Camera first, Camera second)
			{
				return CompareCameras(NativeMethodInfoPtr_Method_Internal_Int32_Camera_Camera_PDM_15, first, second);
			}

			[CallerCount(0)]
			public unsafe string Method_Internal_String_String_PDM_20(string value)
			{
				return TransformString(NativeMethodInfoPtr_Method_Internal_String_String_PDM_20, value);
			}

			/// <summary>
			/// This is the last string wrapper, and it follows the same single-argument path
			/// through TransformString as the others.
			/// </summary>
			[CallerCount(0)]
			public unsafe string Method_Internal_String_String_PDM_21(string value)
			{
				return TransformString(NativeMethodInfoPtr_Method_Internal_String_String_PDM_21, value);
			}

			/// <summary>
			/// The method argument must be one of the Camera-pair pointers resolved in the static
			/// constructor, because the helper always builds exactly two object arguments and reads
			/// back an int.
			/// </summary>
			private unsafe int CompareCameras(nint method, Camera first, Camera second)
			{
				// The result of this call is discarded. It serves only as a check on this instance
				// before any argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// The argument array lives on the stack, with one pointer slot for each native
				// parameter, in declaration order.
				nint* args = stackalloc nint[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the Int32 as a boxed object. Unboxing gives a pointer to
				// its value, which is read as an int; for example, a boxed 1 comes back as 1.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The method argument must be one of the string-to-string pointers, because exactly
			/// one argument slot is built and the result is read as a native string.
			/// </summary>
			private unsafe string TransformString(nint method, string value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// The managed string is converted to a native string so that the native method
				// receives a pointer it can use.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer that comes back is converted into a new managed string
				// for the caller.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	}
}

/*
 * Wraps a nested native class of QuickMenuSocialElement so that managed code can create its
 * objects and call its methods through the IL2CPP runtime. The static constructor looks up the
 * class, two fields and the methods by name, once, and stores handles for them. Every
 * string-and-texture method puts its two arguments into a small stack array, invokes its stored
 * method handle on this object's native pointer, and rethrows any native exception as a managed
 * one. The parameterless constructor allocates a native object and then runs its native
 * constructor method. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class QuickMenuSocialElement : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedStQuUnique : Il2CppSystem.Object
	{
		static ObjectNPrivateSealedStQuUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǅǅǄǅǅǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǄǅǄǅǅǅǄ");
			// The class is initialized in the runtime before any field or method handle is fetched
			// or used, so that its static state is ready for the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr);
			// Field handles are looked up against the class pointer stored just above, so these
			// lookups must stay after that assignment.
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, "field_Public_String_0");
			NativeFieldInfoPtr_field_Public_QuickMenuSocialElement_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, "field_Public_QuickMenuSocialElement_0");
			// Each method is looked up by name, return type name and parameter type names, in
			// declaration order. All twenty-three of these methods share the signature (String,
			// Texture2D) returning Void, so only the name tells them apart.
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_0", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_1", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_2", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_3", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_4", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_5", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_6", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_7", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_8", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_9", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_10", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_11", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_12", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_13", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_14", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_15", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_16", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_17", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_18", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_19", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_20", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_21", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_22", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
			// An empty type array selects the method with no parameters. The parameterless
			// constructor below invokes this handle right after allocating a native object.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object pointer that already exists without running any native
		/// constructor. The parameterless constructor also chains here, so the wrapper is bound to
		/// its pointer before the native constructor method runs.
		/// </summary>
		public ObjectNPrivateSealedStQuUnique(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Invokes the native method bound to handle 14 with a string and a texture. The other
		/// string-and-texture wrappers below follow the same steps and differ only in the handle
		/// they pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_Texture2D_PDM_14(string text, Texture2D texture)
		{
			// Fails early if this wrapper has no usable native object, before any argument is
			// converted. The pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, which means no exception. If the native call throws, the runtime
			// writes the exception object's pointer here.
			IntPtr intPtr = default(IntPtr);
			// Two slots match the two parameters, in the order given to the lookup: string first,
			// then texture. Stack memory is enough because the runtime reads the arguments only
			// during the synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[2];
			// A managed string must be converted into a new native string object. Its pointer
			// cannot be passed as it is.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			// The non-throwing conversion is used here, so a null texture is passed as a zero
			// pointer and not rejected on the managed side.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			// Passes the method handle, the instance pointer and the argument array. Because the
			// method returns Void, the returned pointer carries no result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so that a native
			// failure is not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as the handle 14 method, but it dispatches to handle 15.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_Texture2D_PDM_15(string text, Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			// The handle is the only thing that picks which native method runs. If a copy kept the
			// wrong handle, a sibling method would be called with no error.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to handle 16. The string is converted on every call, so each invoke gets a
		/// new native string.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_Texture2D_PDM_16(string text, Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			// The instance pointer comes from this wrapper, so the call runs on the native object
			// this wrapper was built around.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to handle 17 with the same two-slot argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_Texture2D_PDM_17(string text, Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to handle 18. A null texture still reaches the native method, as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_Texture2D_PDM_18(string text, Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The exception check comes after the invoke and before return, so the caller sees
			// either a clean return or a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to handle 19. The argument order here must match the string-then-texture
		/// order given in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_Texture2D_PDM_19(string text, Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to handle 20 and follows the same steps as the handle 14 method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_Texture2D_PDM_20(string text, Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to handle 21. Only the handle on the invoke line differs from its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_Texture2D_PDM_21(string text, Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches to handle 22, the highest index resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_Texture2D_PDM_22(string text, Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			// Uses the last of the string-and-texture handles. An index with no matching lookup in
			// the static constructor would have no handle to pass.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates the object with its class
		/// pointer, and the chained pointer constructor binds this wrapper to it before the body
		/// runs.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedStQuUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedStQuUnique>.NativeClassPtr))
		{
			// Exception slot for the constructor call, checked the same way as in the wrapper
			// methods.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed. It
			// runs on the newly allocated object, which the chained constructor has already bound.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// If the native constructor throws, this raises a managed exception, and the
			// constructor fails instead of returning a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

/*
 * Managed proxy for a native IL2CPP exception type. Each public constructor allocates a native
 * object of the class, invokes the matching native constructor through il2cpp_runtime_invoke, then
 * rethrows any native exception it reports. The static constructor must run first, because it
 * resolves the class pointer and the four method handles those constructors use. The IntPtr
 * constructor wraps an existing native object without running a native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.IO.Compression
{
	[Serializable]
	public sealed class InvalidDataException : Il2CppSystem.SystemException
	{
		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr));

		[CallerCount(0)]
		public unsafe InvalidDataException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr))
		{
			// Receives a native exception pointer if the invoked constructor throws.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InvalidDataException.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe InvalidDataException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// This is a one-slot argument array for the native call. The managed string is
			// converted to a native string before it is passed.
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(InvalidDataException.NativeMethodInfoPtr_Method_Public_Void_String_0, base.Pointer, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe InvalidDataException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** param = stackalloc void*[2];
			param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inner);
			IL2CPP.il2cpp_runtime_invoke(InvalidDataException.NativeMethodInfoPtr_Method_Public_Void_String_Exception_0, base.Pointer, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(17)]
		public unsafe InvalidDataException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** param = stackalloc void*[2];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
			// The StreamingContext struct is boxed to a native object and then unboxed, so the
			// native method receives a pointer to the struct's value.
			param[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(InvalidDataException.NativeMethodInfoPtr_Method_Internal_Void_SerializationInfo_StreamingContext_0, base.Pointer, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object pointer. The this(...) chains above also end here after
		/// allocating a fresh object.
		/// </summary>
		public InvalidDataException(IntPtr value) : base(value)
		{
		}

		static InvalidDataException()
		{
			Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Unity.IO.Compression", "InvalidDataException");
			// Runs the native class initializer before the method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr);
			// Each token selects one native constructor overload. The field name records the
			// signature it is paired with.
			InvalidDataException.NativeMethodInfoPtr_Method_Internal_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, 100724790);
			InvalidDataException.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, 100724791);
			InvalidDataException.NativeMethodInfoPtr_Method_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, 100724792);
			InvalidDataException.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidDataException>.NativeClassPtr, 100724793);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_SerializationInfo_StreamingContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
	}
}

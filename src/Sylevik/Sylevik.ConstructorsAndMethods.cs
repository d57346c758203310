/*
 * Forwards each managed call on this MonoBehaviour into the IL2CPP runtime. Every method turns
 * this object into its native pointer, packs any arguments into a stack-allocated pointer array,
 * invokes the matching native method through il2cpp_runtime_invoke, and rethrows any native
 * exception before converting the return value back to a managed type. The only state shared
 * between methods is the class's static native method-info pointers, each of which selects the
 * native method a wrapper runs. Virtual members first resolve the override for the object's
 * runtime class; the rest invoke their method pointer directly.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Sylevik
{
	public partial class Sylevik : MonoBehaviour
	{
		/// <summary>
		/// Metadata is passed by value: its wrapper is unboxed so the runtime receives a pointer to
		/// the raw struct data, and the NotNull conversion means a null metadata wrapper is not
		/// accepted. The returned native string is converted into a managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string Method_Private_String_Metadata_PDM_1(Metadata metadata)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception object into this slot only if
			// the invoked method throws.
			IntPtr exception = IntPtr.Zero;
			// One pointer slot per argument. Being stack-allocated, the array lives only for the
			// duration of this call.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			intPtr3[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Private_String_Metadata_PDM_1, intPtr, (void**)intPtr3, ref exception);
			// Checked before the result is read, so a native failure surfaces as a managed
			// exception instead of a meaningless return value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The file name is converted into a new native string. Anchors goes through
		/// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so an omitted anchors
		/// argument is passed as a null pointer.
		/// </summary>
		[CallerCount(5)]
		public unsafe void Method_Public_Void_String_ArrayOf_Transform_PDM_1(string _filename, [Optional] Il2CppReferenceArray<Transform> anchors)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr3 = stackalloc IntPtr[2];
			intPtr3[0] = IL2CPP.ManagedStringToIl2Cpp(_filename);
			intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtr(anchors);
			IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_Transform_PDM_1, intPtr, (void**)intPtr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up the override for the object's actual runtime class before invoking, so a
		/// subclass's version runs rather than this class's base method.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_New_Boolean_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sylevik.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Value-type results come back boxed, so the object is unboxed to get a pointer to the
			// bool inside it, which is then read directly.
			bool value = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			return value;
		}

		/// <summary>
		/// Follows the same single-string-argument pattern as Method_Private_Void_String_PDM_2, but
		/// is bound to a different native method pointer.
		/// </summary>
		[CallerCount(10)]
		public unsafe void Method_Protected_Void_String_1(string value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			intPtr3[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Protected_Void_String_1, intPtr, (void**)intPtr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_String_PDM_2(string script)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			intPtr3[0] = IL2CPP.ManagedStringToIl2Cpp(script);
			IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2, intPtr, (void**)intPtr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of the parameter array.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Private_Void_PDM_4, intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds this wrapper to it through the
		/// pointer constructor. Only then does it run the native parameterless constructor on that
		/// object, because allocation alone executes no constructor body.
		/// </summary>
		[CallerCount(1)]
		public unsafe Sylevik() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sylevik>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native string returned by the call is converted into a managed string before being
		/// handed back.
		/// </summary>
		[CallerCount(1)]
		public unsafe string Method_Private_String_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Private_String_0, intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Uses the same virtual lookup as Method_Public_Virtual_New_Boolean_0, so the runtime
		/// class's override is the one invoked.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_New_Void_8()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sylevik.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8), intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		public unsafe void Method_Private_Void_1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Private_Void_1, intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// _rt uses the nullable conversion, so a null texture reaches the native method as a null
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe Il2CppStructArray<byte> Method_Private_ArrayOf_Byte_RenderTexture_1(RenderTexture _rt)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			intPtr3[0] = IL2CPP.Il2CppObjectBaseToPtr(_rt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_RenderTexture_1, intPtr, (void**)intPtr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr4 = intPtr2;
			Il2CppStructArray<byte> result;
			// A null native array becomes a null result here, rather than a wrapper around address
			// zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<byte>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Start is resolved virtually as well, so a subclass that overrides it natively has its
		/// own version run.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Start()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sylevik.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_10), intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Public_Void_PDM_0, intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates no coroutine by itself; it only returns the native enumerator wrapped as an
		/// Il2CppSystem IEnumerator.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_String_PDM_1(string script)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			intPtr3[0] = IL2CPP.ManagedStringToIl2Cpp(script);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_1, intPtr, (void**)intPtr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr4 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer maps to null, so callers must check for null before iterating.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
			}
			return result;
		}

		[CallerCount(1)]
		public unsafe void Method_Protected_Void_PDM_1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Protected_Void_PDM_1, intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has no arguments or return value; any effect happens entirely on the native side of this
		/// object.
		/// </summary>
		[CallerCount(5)]
		public unsafe void Method_Protected_Void_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Protected_Void_0, intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves through the object's virtual table in the same way as
		/// Method_Public_Virtual_New_Void_8, but uses its own method pointer.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Public_Virtual_New_Void_9()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sylevik.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9), intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Identical in shape to Method_Private_String_Metadata_PDM_1 but invokes the PDM_2 method
		/// pointer, so the two can return different strings for the same metadata.
		/// </summary>
		[CallerCount(0)]
		public unsafe string Method_Private_String_Metadata_PDM_2(Metadata metadata)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			intPtr3[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sylevik.NativeMethodInfoPtr_Method_Private_String_Metadata_PDM_2, intPtr, (void**)intPtr3, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
}

/*
 * Forwards each DrawingManager member on the managed side into the IL2CPP runtime. Every method
 * picks its native method through a matching NativeMethodInfoPtr field, packs any arguments as
 * native pointers, and calls il2cpp_runtime_invoke on this object, or on no object for the static
 * members. The native call reports failure through an out pointer, which each method hands to
 * Il2CppException.RaiseExceptionIfNecessary before any result is used. The methods share no state
 * beyond those method-info pointers and the object's own native pointer, and no call order is
 * enforced here. Results come back either as unboxed ints or as enumerators wrapped around the
 * returned native pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VRC.SDKBase;

namespace VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils
{
	public partial class DrawingManager : MonoBehaviour
	{
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			// Starts at zero so that any nonzero value after the call can only have been written
			// by the native side as an exception object, which is what RaiseExceptionIfNecessary
			// checks.
			IntPtr zero = IntPtr.Zero;
			// A parameterless method needs no argument array, so null is passed as the argument
			// list; the instance is converted to its native pointer so the runtime can call the
			// method on it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void OnPlayerJoined(VRCPlayerApi player)
		{
			IntPtr zero = IntPtr.Zero;
			// One pointer slot per parameter: the runtime reads arguments only from this array,
			// and slot 0 receives the player object's native pointer on the next line.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
			// The player pointer must already be in slot 0 here, since the packed array is the
			// only way the argument reaches the native method.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(1)]
		public unsafe void Method_Public_Void_InkStroke_PDM_0(InkStroke stroke)
		{
			IntPtr zero = IntPtr.Zero;
			// Same single-slot packing as OnPlayerJoined, this time holding the stroke's native
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stroke);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			// Checked straight after the call so an exception raised natively surfaces as a
			// managed exception before this method returns.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_VRCPlayerApi_PDM_0(VRCPlayerApi player)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
			// The player argument travels the same way as in OnPlayerJoined, through slot 0 of the
			// stack array.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(3)]
		public unsafe void Method_Public_Void_InkStroke_0(InkStroke stroke)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stroke);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InkStroke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(3)]
		public unsafe static void Method_Private_Static_Void_InkStroke_0(InkStroke stroke)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stroke);
			// IntPtr.Zero is passed as the instance because the method is static and has no
			// receiving object; only the stroke argument goes through the array.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_InkStroke_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Update()
		{
			IntPtr zero = IntPtr.Zero;
			// Unity calls Update once per frame on an active, enabled MonoBehaviour; this body
			// only forwards that call to the native Update.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void CleanRoom()
		{
			IntPtr zero = IntPtr.Zero;
			// Takes no arguments and returns nothing, so its only visible effect on the managed
			// side is an exception if the native call raised one.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanRoom_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(1)]
		public unsafe void Method_Public_Void_InkStroke_PDM_1(InkStroke stroke)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stroke);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero pointer from the native side becomes null; otherwise the pointer is wrapped
			// in an Il2CppSystem enumerator, so callers must check for null before iterating.
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(ptr) : null;
		}

		[CallerCount(1)]
		public unsafe void Method_Public_Void_InkStroke_PDM_2(InkStroke stroke)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stroke);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(3)]
		public unsafe void Method_Public_Void_InkStroke_1(InkStroke stroke)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stroke);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InkStroke_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(56)]
		public unsafe int Method_Public_Int32_0()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns an int result boxed as a native object; il2cpp_object_unbox
			// gives the address of the raw value, which is read as a 32-bit int. A boxed 3, for
			// example, yields a pointer to its four-byte payload, and this line returns 3.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(2)]
		public unsafe static void Method_Private_Static_Void_InkStroke_PDM_0(InkStroke stroke)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stroke);
			// Static like Method_Private_Static_Void_InkStroke_0: the instance pointer is zero and
			// the stroke is the sole packed argument.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_InkStroke_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(56)]
		public unsafe int Method_Public_Int32_1()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Read the same way as Method_Public_Int32_0: unbox the returned object, then
			// dereference the payload as an int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(3)]
		public unsafe void Method_Public_Void_InkStroke_2(InkStroke stroke)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stroke);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InkStroke_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<WaitForSeconds> Method_Private_IEnumerator_1_WaitForSeconds_VRCPlayerApi_PDM_0(VRCPlayerApi player)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
			// The player pointer in slot 0 is the only argument; the native call returns a pointer
			// to an enumerator object, or zero.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_1_WaitForSeconds_VRCPlayerApi_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Wraps a nonzero result as a generic enumerator of WaitForSeconds values; a zero
			// pointer yields null instead of an empty enumerator.
			return (ptr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<WaitForSeconds>(ptr2) : null;
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IntPtr zero = IntPtr.Zero;
			// Argument-free void call, forwarded exactly like Method_Public_Void_PDM_0, with null
			// as the argument list and the exception check right after.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}

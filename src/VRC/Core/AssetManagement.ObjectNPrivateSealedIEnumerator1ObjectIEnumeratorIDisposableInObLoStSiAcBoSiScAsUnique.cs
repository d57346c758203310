/*
 * Gives managed code access to two native objects nested in AssetManagement across the IL2CPP
 * boundary. The first class reads and writes four native fields in place. It does this by adding
 * each field's runtime offset to the object's address, so no value is cached on the managed side.
 * The second class is generic over a Component type, and each of its methods forwards to a native
 * method through il2cpp_runtime_invoke, resolving overrides for the virtual ones, re-raising
 * native exceptions and wrapping or unboxing the result. Its static constructor binds the class
 * and every field and method handle, and C# runs it before any of those forwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes; 
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace VRC.Core
{
    public partial class AssetManagement : MonoBehaviour 
    {

	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique : Il2CppSystem.Object
	{

		/// <summary>
		/// Each get and set recomputes the field address from the live object pointer. A value
		/// written here is therefore what native code sees at once, and the reverse also holds.
		/// </summary>
		public unsafe float field_Private_Single_1
		{
			get
			{
				// The address is the object base plus the offset the runtime reports for this
				// field. For example, an object at 0x2000 with a field offset of 0x14 gives
				// 0x2014. The offset comes from the field handle, so it follows the native layout
				// rather than a fixed number.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
				// Reads the four bytes at that address as a float with no type or bounds check, so
				// the handle must describe a float field of this class.
				return *(float*)num;
			}
			set
			{
				// Computes the same address as the getter using nint arithmetic. The NotNull
				// conversion rejects a wrapper that has no native object before anything is
				// written.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1);
				*(float*)num = value;
			}
		}

		/// <summary>
		/// The native bool is read and written as a single byte at its offset, which is the size of
		/// a C# bool.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
				return *(bool*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
				*(bool*)num = value;
			}
		}

		/// <summary>
		/// Scene is a struct stored inline in the native object, so get copies the whole struct out
		/// and set copies it in. Changing a returned Scene leaves the field as it was until the
		/// Scene is assigned back.
		/// </summary>
		public unsafe Scene field_Private_Scene_0
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Scene_0));
				return *(Scene*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Scene_0);
				*(Scene*)num = value;
			}
		}

		/// <summary>
		/// Unlike the value fields above, this slot holds a pointer to another native object, so
		/// the getter has to turn that pointer into a managed wrapper.
		/// </summary>
		public unsafe AsyncOperation field_Private_AsyncOperation_0
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AsyncOperation_0));
				// Reads the stored reference itself, not the object it points to.
				nint num2 = *(IntPtr*)num;
				AsyncOperation result;
				// A zero pointer means the native field is empty, and returning null here keeps a
				// wrapper from being built around address zero.
				if (num2 == (nint)0)
				{
					result = null;
				}
				else
				{
					// Builds a new AsyncOperation wrapper on every read, so two reads give two
					// distinct managed objects over the same native one.
					result = new AsyncOperation(num2);
				}
				return result;
			}
			set
			{
				// Stores the given wrapper's native pointer. The plain conversion, unlike the
				// NotNull one, lets a null value through as a zero pointer, which matches the
				// getter's null case.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AsyncOperation_0);
				*(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("VRC.Core.AssetManagement/ǄǅǄǅǄǄǅǅǄǅǅǅǅǄǄǄǄǅǄǅǅǅǅǄǄǄǅǄǄǅǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T> : Il2CppSystem.Object where T : Component
	{

		/// <summary>
		/// Runs the native override of this method on this object. It passes no arguments, returns
		/// no result, and turns a native exception into a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			// The result is thrown away because the call only checks that the wrapper still has a
			// native object, so a dead wrapper fails before the runtime is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation for
			// the object's actual class, and il2cpp_runtime_invoke then runs it with a null
			// argument array. A thrown native exception is written into intPtr instead of
			// propagating.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Raises a managed exception when intPtr holds a non-zero exception pointer, and
			// returns normally when it stays zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native MoveNext, whose handle was looked up under that plain name.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same invoke-and-check path for a reference result. A zero pointer becomes null,
		/// and any other pointer becomes a new generic enumerator wrapper over T.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> Method_Private_Virtual_Final_New_IEnumerator_1_T_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<T> result;
			// Without this check a wrapper would be built around address zero, so callers must be
			// ready for a null enumerator.
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerator<T>(num);
			}
			return result;
		}

		/// <summary>
		/// Passes the handle bound in the static constructor straight to il2cpp_runtime_invoke with
		/// no virtual lookup, so that exact method runs as bound.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// The null argument array matches the empty parameter list this handle was looked up
			// with.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual forward with a bool result, unboxed the same way as in MoveNext.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the non-generic enumerator produced by the native method, or null when it
		/// returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(num);
			}
			return result;
		}

		/// <summary>
		/// Direct, non-virtual forward like Method_Private_Void_0, with the same exception
		/// handling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual forward with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps whatever object the native override returns as a plain Il2CppSystem.Object,
		/// whatever its native class.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr2;
			Il2CppSystem.Object result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(num);
			}
			return result;
		}

		/// <summary>
		/// Has the same shape as Method_Private_Virtual_Final_New_Object_0 but is bound to a
		/// different native method handle.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr2;
			Il2CppSystem.Object result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(num);
			}
			return result;
		}

		/// <summary>
		/// Third direct, non-virtual forward. The three direct forwards differ only in which handle
		/// they invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only property whose getter runs a native method through the same virtual lookup. It
		/// returns null for a zero pointer and a new wrapper on each other read.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(num);
				}
				return result;
			}
		}

		/// <summary>
		/// Virtual forward with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the previous forward, but bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second non-generic enumerator forward, returning null when the native side gives a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(num);
			}
			return result;
		}

		/// <summary>
		/// Third object-returning forward, which builds a new wrapper on each call.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr2;
			Il2CppSystem.Object result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(num);
			}
			return result;
		}

		/// <summary>
		/// Read-only property whose value is of type T, where T is constrained to Component.
		/// </summary>
		public unsafe T prop_T_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The concrete wrapper type depends on T, so PointerToValueGeneric does the
				// conversion here instead of the explicit null check and constructor used for the
				// fixed return types.
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Bool-returning virtual forward, unboxed like the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Native field handles for this class, filled once in the static constructor. Adding
		/// il2cpp_field_get_offset of a handle to an object's address locates that field, as the
		/// accessors in the first class do.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly nint NativeFieldInfoPtr_field_Private_T_0;

		private static readonly nint NativeFieldInfoPtr_field_Private_Int32_1;

		private static readonly nint NativeFieldInfoPtr_field_Private_IEnumerator_1_GameObject_0;

		private static readonly nint NativeFieldInfoPtr_field_Private_ArrayOf_T_0;

		private static readonly nint NativeFieldInfoPtr_field_Private_Int32_2;

		/// <summary>
		/// Native method handles, also filled in the static constructor. Each forward above hands
		/// its handle to the runtime, going through a virtual lookup for the Virtual ones.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		/// <summary>
		/// Runs once for each T this class is closed over, before first use, so each closed type
		/// fills its own class-pointer slot and its own copies of the handles.
		/// </summary>
		static ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManagement>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǄǅǅǅǅǄǄǄǄǅǄǅǅǅǅǄǄǄǅǄǄǅǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǄǅ");
			// Runs the native class's static initialisation before any handle is used. The lookups
			// below read the class pointer stored on the previous line, so this order must be
			// kept.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr);
			// The field is found by exact native name on the stored class pointer, so the string
			// must match the native field name exactly.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, "field_Private_T_0");
			NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, "field_Private_Int32_1");
			NativeFieldInfoPtr_field_Private_IEnumerator_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, "field_Private_IEnumerator_1_GameObject_0");
			NativeFieldInfoPtr_field_Private_ArrayOf_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, "field_Private_ArrayOf_T_0");
			NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, "field_Private_Int32_2");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			// Matches the native method by the plain name MoveNext, a System.Boolean return and an
			// empty parameter list. The handle field keeps its longer label.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_T_0", "System.Collections.Generic.IEnumerator`1[T]", new string[0]);
			// The parameter list holds a single System.Int32, so this lookup matches only the
			// overload that takes one int.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1", "System.Collections.IEnumerator", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
			// The return type is given as the generic parameter name T, which matches the method's
			// generic signature rather than any concrete Component type.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_T_0", "T", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerable1TIEnumerableIEnumerator1TIEnumeratorIDisposableInTIEIn1GaObTInTUnique<T>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
		}
	}

    }
}

/*
 * Exposes a native IL2CPP object of class VRTK.SDK_ControllerSim from Assembly-CSharp.dll to
 * managed code as a MonoBehaviour proxy that holds only a pointer. The static constructor runs
 * first. It resolves the native class, runs its static initialization, and caches one field-info
 * handle per wrapped field and one method-info handle per wrapped method. The properties turn the
 * field handles into byte offsets from this.Pointer and read or write native memory in place. Each
 * method forwards to il2cpp_runtime_invoke with no arguments and turns a native exception into a
 * managed one before any result is read.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;
using VRTK;

namespace VRTK
{
	/// <summary>
	/// A thin proxy: every read, write and call goes through this.Pointer, so an instance is usable
	/// only while it refers to a live native object of this class. The managed side keeps no copy
	/// of the object's data.
	/// </summary>
	public class SDK_ControllerSim : MonoBehaviour
	{
		/// <summary>
		/// Field-info handle for the native field named selected. The static constructor sets it
		/// once, and the selected property uses it to look up its byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selected;

		/// <summary>
		/// Field-info handles for the other three wrapped fields. They are looked up by the literal
		/// name strings in the static constructor, so the property names here are the only readable
		/// way to refer to them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRTK_VelocityEstimator_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_0;

		/// <summary>
		/// Method-info handles, one per wrapped method, each resolved by token in the static
		/// constructor. The Vector3 methods invoke their handle as stored, while the Void methods
		/// first pass it through il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17;

		/// <summary>
		/// Handle for the native OnEnable, resolved by the same token lookup as the rest. Its
		/// suffix does not follow the order of the token sequence, so tie handles to wrappers by
		/// the static constructor's assignments, not by name order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_22;

		/// <summary>
		/// Handle that the parameterless constructor runs on each freshly allocated native object.
		/// Nothing else in the class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_21;

		/// <summary>
		/// Builds an Il2CppSystem.Type from the native type of the class pointer that the static
		/// constructor stored. C# runs that constructor before this static member can be read, so
		/// the pointer is always set here.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native bool field in place at this.Pointer plus the field's offset.
		/// A change made here is seen at once by native code, and a change made by native code is
		/// seen here.
		/// </summary>
		public unsafe bool selected
		{
			get
			{
				// The offset is fetched on each access rather than cached. For example, with a
				// pointer of 0x1000 and an offset of 0x18, the byte at 0x1018 is read as the bool.
				return *(bool*)((IntPtr)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SDK_ControllerSim.NativeFieldInfoPtr_selected));
			}
			set
			{
				*(bool*)((IntPtr)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SDK_ControllerSim.NativeFieldInfoPtr_selected)) = value;
			}
		}

		/// <summary>
		/// Returns the referenced VRTK_VelocityEstimator as a wrapper around the native address
		/// stored in the field, or null when that address is zero.
		/// </summary>
		public unsafe VRTK_VelocityEstimator field_Protected_VRTK_VelocityEstimator_0
		{
			get
			{
				// Reads the field as a pointer-sized integer, because the field holds a native
				// object address, not a managed reference.
				nint value = *(nint*)((IntPtr)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SDK_ControllerSim.NativeFieldInfoPtr_field_Protected_VRTK_VelocityEstimator_0));
				VRTK_VelocityEstimator result;
				// A zero address means the native field holds no object, so null is returned
				// rather than a wrapper around address zero.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// Each read makes a new wrapper, so two reads of the same field give two
					// different managed objects over one native object. Reference equality between
					// them does not hold; their Pointer values match.
					result = new VRTK_VelocityEstimator(value);
				}
				return result;
			}
			// Writes only the native address of the given wrapper into the field. The managed
			// wrapper object itself is not stored anywhere on the native side.
			set
			{
				*(IntPtr*)((IntPtr)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SDK_ControllerSim.NativeFieldInfoPtr_field_Protected_VRTK_VelocityEstimator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native float field, accessed in place at its runtime offset with the same per-access
		/// offset lookup as selected.
		/// </summary>
		public unsafe float field_Protected_Single_0
		{
			get
			{
				return *(float*)((IntPtr)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SDK_ControllerSim.NativeFieldInfoPtr_field_Protected_Single_0));
			}
			set
			{
				*(float*)((IntPtr)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SDK_ControllerSim.NativeFieldInfoPtr_field_Protected_Single_0)) = value;
			}
		}

		/// <summary>
		/// Native Vector3 field. The getter copies its twelve bytes (three floats) out as a struct,
		/// so changing a component of the returned value leaves the native field unchanged until
		/// the value is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 field_Protected_Vector3_0
		{
			get
			{
				return *(Vector3*)((IntPtr)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SDK_ControllerSim.NativeFieldInfoPtr_field_Protected_Vector3_0));
			}
			set
			{
				*(Vector3*)((IntPtr)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(SDK_ControllerSim.NativeFieldInfoPtr_field_Protected_Vector3_0)) = value;
			}
		}

		/// <summary>
		/// Invokes the stored handle directly with no virtual lookup, so that exact native method
		/// body runs whatever the runtime class is.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_0()
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the method takes no parameters. exc receives
			// the address of any native exception thrown during the call.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// The exception check comes before the result is read, so a failed call surfaces as a
			// managed exception instead of unboxing whatever obj holds after a throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector3 comes back boxed. il2cpp_object_unbox gives the address of its data, and
			// dereferencing that address copies the three floats into the returned value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Resolves the override for this object's runtime class with
		/// il2cpp_object_get_virtual_method and invokes that, so a subclass implementation runs in
		/// place of the base one. The returned obj is ignored because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Any native exception raised by the call becomes a managed exception here, so callers
			// see failures as ordinary C# exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the runtime class's override for its handle, invokes it with no arguments, and
		/// turns a native exception into a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_1()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, non-virtual call on this object, then unboxes and copies out the Vector3 the
		/// native method returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_1()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same direct-invoke path. Because the exception check runs before the unbox, a throwing
		/// native method never yields a Vector3 here.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_2()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Direct invoke of its own handle with no arguments. The result is copied out of the boxed
		/// return, so later native changes do not affect the returned value.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_3()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Dispatches through the override for the object's runtime class before invoking, with no
		/// arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_2()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls its handle directly on this.Pointer and copies the boxed Vector3 result out after
		/// the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_4()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Virtual dispatch via il2cpp_object_get_virtual_method, then a no-argument invoke whose
		/// return object is discarded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_3()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the override for the runtime class, invokes it, and raises any native exception
		/// as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_4()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual path as the other Void methods, bound to
		/// NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_5()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual invoke of its handle. The Vector3 is read from the unboxed data only after a
		/// native exception has had the chance to be raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_5()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Direct invoke with a null argument array, returning a copy of the boxed Vector3 result.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_6()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The override for this object's class is looked up on every call, so the target can
		/// differ between instances of different subclasses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_6()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls its handle on this object without virtual lookup and copies out the returned
		/// Vector3.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_7()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Direct invoke whose boxed Vector3 is unboxed and dereferenced into the return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_8()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same direct-invoke pattern. Its result is a copy, not a view into native memory.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_9()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Dispatches to the runtime class's override and invokes it with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_7()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual lookup, then invoke. A native exception ends the call as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_8()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call on this.Pointer, returning the copied Vector3 after the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_10()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Override lookup for the object's runtime class, then a no-argument invoke with the
		/// return object ignored.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_9()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual dispatch path, bound to
		/// NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_10()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and invokes the runtime class's override, then raises any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_11()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct invoke of its handle. The Vector3 comes back boxed and is copied out after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_11()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Looks up the override on each call, so its target follows the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_12()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch with no arguments. Nothing is returned, so only the exception check
		/// follows the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_13()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the runtime class's override of its handle and converts a native exception into
		/// a managed one.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Protected_Virtual_New_Void_14()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same dispatch path: override lookup, no-argument invoke, exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_15()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the override for this object's class, invokes it, and discards the returned
		/// object.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Protected_Virtual_New_Void_16()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual lookup and invoke with no arguments, then the native exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_17()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnEnable through the override for the runtime class. The new modifier
		/// hides any inherited member of that name, so only a call through a reference typed as
		/// SDK_ControllerSim reaches this method.
		/// </summary>
		[CallerCount(0)]
		public unsafe new void OnEnable()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new and wraps it
		/// through the IntPtr constructor. It then runs the handle stored in
		/// NativeMethodInfoPtr_Method_Public_Void_0 on it; without that call the object keeps the
		/// state il2cpp_object_new left it in.
		/// </summary>
		[CallerCount(129)]
		public unsafe SDK_ControllerSim()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// This runs after base(a) has stored the new pointer, which it must, because the
			// invocation passes this as the target object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the runtime class's override, invokes it with no arguments, and raises any
		/// native exception.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Protected_Virtual_New_Void_18()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual dispatch path, bound to
		/// NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_19()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct invoke of its handle, returning a copy of the boxed Vector3 after the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_12()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Non-virtual call on this object. The unboxed data is dereferenced into the returned
		/// Vector3.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_13()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Looks up the override for the object's runtime class and invokes it, discarding the
		/// return object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_20()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct invoke with no arguments. The Vector3 result is copied out of its box.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Vector3_PDM_14()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Virtual dispatch and invoke, followed by the native exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_21()
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_21), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native code. The
		/// parameterless constructor chains here after it allocates.
		/// </summary>
		public SDK_ControllerSim(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// C# runs this once before any member of the class is used, so every handle the properties
		/// and methods read is assigned by then.
		/// </summary>
		static SDK_ControllerSim()
		{
			// The class pointer must be resolved first, because every later lookup in this
			// constructor takes it as its first argument.
			Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_ControllerSim");
			// Runs the native class's static initialization before any field or method is reached
			// through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr);
			// Fields are found by exact native name. The strings in the next three lookups must
			// stay exactly as written for those lookups to find their fields.
			SDK_ControllerSim.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, "selected");
			SDK_ControllerSim.NativeFieldInfoPtr_field_Protected_VRTK_VelocityEstimator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǄǅǄǄǄǄǅǄǅǄǅǅǄǄǄǄǅ");
			SDK_ControllerSim.NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǄǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǄǄǅǄǅǄǄǅǄǅǅǄǅǄǄǄǄǅǅǄǄ");
			SDK_ControllerSim.NativeFieldInfoPtr_field_Protected_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǅǅǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǄǅǄǅǅǄǅǄǄǅǄ");
			// Methods are resolved by the numeric token passed on each line rather than by name.
			// Each handle assigned here is the one its matching method in this class invokes.
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720561);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720562);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720563);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720564);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720565);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720566);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720567);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720568);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720569);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720570);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720571);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720572);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720573);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720574);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720575);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720576);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720577);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720578);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720579);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720580);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720581);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720582);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720583);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720584);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720585);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720586);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720587);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720588);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720589);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720590);
			// OnEnable's handle sits in the run of lookups between the handles for
			// Method_Protected_Virtual_New_Void_17 and _18. The assignment line, not the suffix
			// number, ties each method to its native counterpart.
			SDK_ControllerSim.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720591);
			// The handle that the parameterless constructor runs on each new native object.
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720592);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720593);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720594);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720595);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720596);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720597);
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Public_Vector3_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720598);
			// Final lookup. After it, every static handle declared in the class has been assigned.
			SDK_ControllerSim.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_ControllerSim>.NativeClassPtr, 100720599);
		}
	}
}

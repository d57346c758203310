/*
 * Exposes a native Unity component's fields and methods to managed code by pointer arithmetic and
 * runtime calls into the IL2CPP runtime. The static constructor runs first and resolves one native
 * class pointer, four field-info pointers looked up by name and a set of method-info pointers
 * looked up by token; every accessor and method below depends on those pointers. Instance fields
 * are read and written at an offset from the wrapped object's native address, and static fields go
 * through the runtime's static get and set calls. Each method forwards to one native method with
 * no arguments and turns any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper whose state lives entirely in a native object. The managed instance only holds
/// that object's pointer, so two wrappers over the same pointer see the same field values.
/// </summary>
public class ONSPProfiler : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without allocating one or running any native initialisation;
	/// the pointer is handed straight to the base wrapper.
	/// </summary>
	public ONSPProfiler(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Converts the class pointer stored by the static constructor into a runtime type object. C#
	/// runs the static constructor before this getter, so the class pointer is already set by the
	/// time it is read.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Boolean stored in the native object as a single byte. Its offset is asked of the runtime on
	/// each access rather than cached.
	/// </summary>
	public unsafe bool profilerEnabled
	{
		get
		{
			// The address is the native object base plus the field offset, so the layout comes
			// from the native class and not from any managed struct.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ONSPProfiler.NativeFieldInfoPtr_profilerEnabled));
			// Any nonzero byte reads as true, so a stored value of 2 still yields true; only 0
			// yields false.
			if (*(sbyte*)ptr == 0) return false;
			return true;
		}
		// Writes exactly 1 or 0, so after a managed write the byte never holds another nonzero
		// value.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ONSPProfiler.NativeFieldInfoPtr_profilerEnabled)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Read-only view of a native static int. With no setter, managed code can observe the value
	/// but not change it through this class.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			// The local needs no initial value because the native call fills all four bytes
			// through its address before the return.
			int result;
			// Static fields have no object base to offset from, so the runtime copies the value
			// out for this field-info pointer.
			IL2CPP.il2cpp_field_static_get_value(ONSPProfiler.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Native int field read and written in place. No range check is made, so any value, including
	/// negatives or zero, goes straight into the native object.
	/// </summary>
	public unsafe int port
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ONSPProfiler.NativeFieldInfoPtr_port));
			// Reinterprets the four bytes at the computed address as an int; the offset must point
			// at a 32-bit field for this to read correctly.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ONSPProfiler.NativeFieldInfoPtr_port)) = value;
		}
	}

	/// <summary>
	/// Native static string field. Every read converts the native string into a fresh managed
	/// string, and every write builds a new native string, so callers should not expect reference
	/// identity between reads.
	/// </summary>
	public static unsafe string strONSPS
	{
		get
		{
			IntPtr result;
			// The static field holds a pointer to a native string, so the runtime copies that
			// pointer-sized value into the local.
			IL2CPP.il2cpp_field_static_get_value(ONSPProfiler.NativeFieldInfoPtr_strONSPS, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The managed string is converted to a native string first and then its pointer is
			// stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(ONSPProfiler.NativeFieldInfoPtr_strONSPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shows the call pattern that every forwarding method below repeats. It confirms the wrapper
	/// has a native object, starts with no exception, invokes the native method with no argument
	/// array, then rethrows any exception the native side reported. The returned pointer is ignored
	/// because the native method returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero so that a zero value after the call means the native method completed
		// without throwing.
		IntPtr exc = default(IntPtr);
		// Passing null for the argument array matches a native method that takes no parameters; a
		// method with parameters would need an array of pointers instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Without this step a native exception would leave the call silently, with only the exc
		// pointer set.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the method resolved in the static constructor by token 100669918, following the
	/// pattern described above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument dispatch; its method pointer is assigned right after the two preceding ones
	/// in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_2; any native exception becomes a
	/// managed one before this returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the native method held in NativeMethodInfoPtr_Method_Private_Void_1 on this
	/// object's native pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding shape, aimed at the pointer for token 100669922.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method whose pointer the static constructor stored under the PDM_4 field;
	/// no arguments are passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the PDM_5 method pointer and rethrows a native failure as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call through NativeMethodInfoPtr_Method_Private_Void_PDM_6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method resolved by token 100669926 on the wrapped object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-then-rethrow sequence, using the PDM_8 method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method stored in NativeMethodInfoPtr_Method_Private_Void_PDM_9.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through the pointer for token 100669929; the ignored return reflects a void
	/// native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the PDM_11 native method with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the PDM_12 pointer; a native exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method stored under NativeMethodInfoPtr_Method_Private_Void_2, resolved by
	/// token 100669932.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern through the PDM_13 method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the PDM_14 native method on this object; nothing is passed or returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the pointer resolved by token 100669935.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method stored in the PDM_15 field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument dispatch through the PDM_16 method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method for token 100669938.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls through the PDM_18 pointer, whose token follows one used by no wrapper method in this
	/// class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch using NativeMethodInfoPtr_Method_Private_Void_PDM_19.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method resolved by token 100669942.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the PDM_21 native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through the PDM_22 method pointer and rethrows any native failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method stored in NativeMethodInfoPtr_Method_Private_Void_PDM_23.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the pointer resolved by token 100669946.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then invokes the native method stored as NativeMethodInfoPtr_Method_Public_Void_0 on it.
	/// Allocation has to come first because the invoke needs the object's pointer. If the native
	/// call throws, the exception reaches the caller after the object already exists.
	/// </summary>
	[CallerCount(0)]
	public unsafe ONSPProfiler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the PDM_25 native method, resolved by the token just after one used by no
	/// wrapper method in this class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern through the PDM_26 method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method resolved by token 100669951.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches through NativeMethodInfoPtr_Method_Private_Void_PDM_28 with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the PDM_29 pointer and rethrows native exceptions.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start method on the wrapped object through the pointer resolved by token
	/// 100669954. Calling it from managed code executes that native body directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Start_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method stored under NativeMethodInfoPtr_Method_Private_Void_4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument dispatch through the PDM_30 method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method resolved by token 100669957.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the PDM_32 pointer on this object's native address.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update method through the pointer for token 100669959. Each managed call is
	/// one extra execution of that body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Update_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the native method stored in NativeMethodInfoPtr_Method_Private_Void_5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the PDM_33 native method, whose pointer is resolved by the final token in the
	/// static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_33()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves everything the class needs before any member is used. The class pointer must come
	/// first because every field and method lookup takes it as input. Class initialisation runs
	/// before the lookups, so the native static state exists before any static accessor reads it.
	/// </summary>
	static ONSPProfiler()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; every later
		// line depends on this result.
		Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ONSPProfiler");
		// Runs the native class's static initialisation so that the static fields read by the
		// accessors above hold initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr);
		ONSPProfiler.NativeFieldInfoPtr_profilerEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, "profilerEnabled");
		// The native field is found by its native name, which differs from the managed property
		// name; field_Private_Static_Int32_0 reads whatever this lookup resolves.
		ONSPProfiler.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, "ǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǄǄǅǄǄǅǅǅǄǄǄǄǄǅǅǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄ");
		// Field-info pointers stay fixed for the class, so resolving them once here serves every
		// later offset or static-value call.
		ONSPProfiler.NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, "port");
		ONSPProfiler.NativeFieldInfoPtr_strONSPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, "strONSPS");
		// Methods are resolved by metadata token rather than by name, with each token paired to
		// exactly one pointer field.
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669917);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669918);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669919);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669920);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669921);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669922);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669923);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669924);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669925);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669926);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669927);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669928);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669929);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669930);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669931);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669932);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669933);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669934);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669935);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669936);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669937);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669938);
		// This pointer and the one at the Boolean lookup below are resolved here even though no
		// wrapper method in this class invokes them.
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669939);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669940);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669941);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669942);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669943);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669944);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669945);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669946);
		// The parameterless constructor invokes this pointer on each newly allocated object.
		ONSPProfiler.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669947);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Static_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669948);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669949);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669950);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669951);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669952);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669953);
		// Pointer used by the managed Start wrapper.
		ONSPProfiler.NativeMethodInfoPtr_Start_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669954);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669955);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669956);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669957);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669958);
		// Pointer used by the managed Update wrapper.
		ONSPProfiler.NativeMethodInfoPtr_Update_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669959);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669960);
		ONSPProfiler.NativeMethodInfoPtr_Method_Private_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPProfiler>.NativeClassPtr, 100669961);
	}

	/// <summary>
	/// Field-info handles, written once by the static constructor. Being readonly, nothing outside
	/// that constructor can reassign them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_profilerEnabled;

	/// <summary>
	/// Handle for the static int read by field_Private_Static_Int32_0, found under its native name
	/// rather than the managed one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_port;

	private static readonly IntPtr NativeFieldInfoPtr_strONSPS;

	/// <summary>
	/// Method-info handles, one per native method; each is passed to the runtime invoke call in its
	/// matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	/// <summary>
	/// Handle for a native method with an int in its signature; no wrapper in this class takes
	/// arguments, so nothing here invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

	/// <summary>
	/// Handle invoked by the parameterless constructor right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Resolved alongside the others but not invoked by any member of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_29;

	/// <summary>
	/// Handle behind the Start wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_31;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_32;

	/// <summary>
	/// Handle behind the Update wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	/// <summary>
	/// Last handle resolved by the static constructor; used only by Method_Private_Void_PDM_33.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_33;
}

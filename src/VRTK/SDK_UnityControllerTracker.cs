/*
 * Lets managed code use a native Unity behaviour, and none of its members hold logic of their own.
 * Each one forwards to the IL2CPP runtime. The static constructor must run before anything else:
 * it finds the native class by assembly, namespace and name and caches one handle per field and
 * per method. Every instance member depends on those handles. Methods find their target through
 * the object's runtime class, pass any string arguments in a small stack array, invoke, and
 * rethrow any native exception as a managed one. Properties read and write the native object's
 * memory at the offsets the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.XR;

namespace VRTK;

/// <summary>
/// The managed instance declares no instance fields; every property reads native memory. Two
/// wrappers over the same native pointer therefore see and change the same values.
/// </summary>
public class SDK_UnityControllerTracker : MonoBehaviour
{
	/// <summary>
	/// Every parameterless wrapper below follows this shape, and each differs only in the
	/// method-handle field it passes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_0()
	{
		// The returned pointer is discarded; the call is made for its non-null check on the
		// wrapped object, before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays zero when the invoked method
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// The target takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// The handle is resolved against the object's own runtime class first, so an override in a
		// native subclass runs instead of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception. The caller then
		// sees native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the two-string form of the wrapper. The other String_String wrappers repeat it with
	/// their own handle field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_String_String_0(string first, string second)
	{
		// Checks the wrapper before the string conversions below allocate anything native.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer-sized slots on the stack, one per parameter. They are released when the
		// method returns, which is after the invoke has finished with them.
		IntPtr* array = stackalloc IntPtr[2];
		// Slot order must match the native parameter order: `first` is argument 0. Swapping the
		// slots would silently swap the arguments.
		array[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		// `second` goes into slot 1. Reference-type arguments are passed as the object pointer
		// itself, not as a pointer to it.
		array[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		// The stack array is reinterpreted as the untyped argument list that il2cpp_runtime_invoke
		// expects.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-string shape as the method above, bound to handle String_String_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_String_String_1(string first, string second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses a fresh two-slot array, laid out exactly as in the first two-string wrapper.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-string wrapper bound to handle String_String_2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_String_String_2(string first, string second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-string wrapper bound to handle String_String_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_String_String_3(string first, string second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this from managed code runs the object's native OnEnable on demand. Its handle is
	/// cached as the _19 field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Virtual lookup applies here as well, so a subclass's OnEnable wins.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_1. Void_0 through Void_18 differ only in the
	/// handle they look up.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-string wrapper bound to handle String_String_4, with the argument layout described
	/// above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_String_String_4(string first, string second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_7.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-string wrapper bound to handle String_String_5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_String_String_5(string first, string second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-string wrapper bound to handle String_String_6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_String_String_6(string first, string second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_9.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_10.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the object's native FixedUpdate when called from managed code. Its handle is the
	/// FixedUpdate _19 field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Resolved virtually, as OnEnable is, so a subclass's FixedUpdate runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_11.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_12.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_13.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_14.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-string wrapper bound to handle String_String_7, the last of the two-string family.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_String_String_7(string first, string second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		array[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_15.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the body below.
	/// </summary>
	[CallerCount(0)]
	public unsafe SDK_UnityControllerTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr))
	{
		// Holds any exception that the native initialiser raises.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Invoked directly by handle, with no virtual lookup. Because this is initialisation, the
		// exact method cached as Method_Public_Void_0 runs even on a subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// If the native initialiser throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_16.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_17.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper bound to handle Void_18.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every cached handle that the instance members
	/// read is filled here.
	/// </summary>
	static SDK_UnityControllerTracker()
	{
		// Must come first, because every lookup below reads this class pointer. The three strings
		// must name the loaded assembly, namespace and class exactly.
		Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_UnityControllerTracker");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr);
		// Fields are found by name, so the strings must match the native field names exactly. The
		// properties below add each field's offset to the object pointer.
		NativeFieldInfoPtr_nodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, "nodeType");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, "index");
		NativeFieldInfoPtr_triggerAxisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, "triggerAxisName");
		NativeFieldInfoPtr_gripAxisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, "gripAxisName");
		NativeFieldInfoPtr_touchpadHorizontalAxisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, "touchpadHorizontalAxisName");
		NativeFieldInfoPtr_touchpadVerticalAxisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, "touchpadVerticalAxisName");
		// Methods are found by metadata token rather than by name. Each constant must match the
		// loaded assembly's metadata for its handle to point at the intended method.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720981);
		// This handle belongs to the generic method. No wrapper in this class invokes it directly;
		// it is read only by the nested store that builds a concrete version per type argument.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720982);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720983);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720984);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720985);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720986);
		// Feeds the OnEnable wrapper.
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720987);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720988);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720989);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720990);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720991);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720992);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720993);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720994);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720995);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720996);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720997);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720998);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100720999);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721000);
		// Feeds the FixedUpdate wrapper.
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721001);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721002);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721003);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721004);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721005);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721006);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721007);
		// Feeds the parameterless constructor, which invokes it without virtual lookup.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721008);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721009);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721010);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr, 100721011);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native initialiser runs, unlike the
	/// parameterless constructor.
	/// </summary>
	public SDK_UnityControllerTracker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from this class's native type handle each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field in place, so a change is visible to native code
	/// immediately.
	/// </summary>
	public unsafe XRNode nodeType
	{
		get
		{
			// The field's address is the object's base address plus the byte offset the runtime
			// reports for the field handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeType));
			// Reinterprets the bytes at that address as an XRNode value.
			return *(XRNode*)(void*)ptr;
		}
		// Writes the new value straight into native memory, and nothing marks or notifies the
		// object.
		set
		{
			*(XRNode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeType)) = value;
		}
	}

	/// <summary>
	/// An unsigned native field, accessed by the same offset arithmetic as nodeType.
	/// </summary>
	public unsafe uint index
	{
		get
		{
			// Same base-plus-offset address, here for the index field handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			// Reads the field as a 32-bit unsigned value.
			return *(uint*)(void*)ptr;
		}
		// Overwrites the native field in place.
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a runtime string, not the characters themselves.
	/// </summary>
	public unsafe string triggerAxisName
	{
		get
		{
			// Computes the slot's address, which is where the string pointer lives.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerAxisName));
			// Loads the stored pointer and converts the runtime string it refers to into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		// Converts the managed value to a runtime string, then stores its pointer in the field
		// slot.
		set
		{
			// Same slot address as the getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerAxisName));
			*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Works exactly as triggerAxisName, over the gripAxisName field handle.
	/// </summary>
	public unsafe string gripAxisName
	{
		get
		{
			// Locates the pointer slot for this field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gripAxisName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			// Same slot the getter reads, overwritten with the converted string's pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gripAxisName));
			*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, over the horizontal touchpad field.
	/// </summary>
	public unsafe string touchpadHorizontalAxisName
	{
		get
		{
			// Locates the slot that holds the string pointer.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchpadHorizontalAxisName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchpadHorizontalAxisName));
			*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, over the vertical touchpad field.
	/// </summary>
	public unsafe string touchpadVerticalAxisName
	{
		get
		{
			// Locates the slot that holds the string pointer.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchpadVerticalAxisName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchpadVerticalAxisName));
			*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Field handle set by the static constructor. The nodeType property asks the runtime for this
	/// handle's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nodeType;

	/// <summary>
	/// Field handle used by the index property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_index;

	/// <summary>
	/// Field handle used by triggerAxisName. Its name lookup must succeed, or the offset query has
	/// no valid handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggerAxisName;

	private static readonly IntPtr NativeFieldInfoPtr_gripAxisName;

	private static readonly IntPtr NativeFieldInfoPtr_touchpadHorizontalAxisName;

	private static readonly IntPtr NativeFieldInfoPtr_touchpadVerticalAxisName;

	/// <summary>
	/// The method handles below are static and read-only, filled once from tokens and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Used only as the generic definition that the nested store specialises.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_3;

	/// <summary>
	/// The handle invoked by the OnEnable wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

	/// <summary>
	/// The handle invoked by the FixedUpdate wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_String_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15;

	/// <summary>
	/// The handle the parameterless constructor invokes without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18;

	/// <summary>
	/// Caches one concrete native method per type argument, because each closed generic type has
	/// its own static field. Its initialiser runs on the first read for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Protected_Virtual_New_String_T_0<T>
	{
		/// <summary>
		/// Wraps the generic method definition in a reflection object and closes it over T's
		/// runtime type with MakeGenericMethod. The result is turned back into a native method
		/// pointer. T's class pointer must already be registered, or the type handle built from it
		/// is invalid.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Protected_Virtual_New_String_T_0, Il2CppClassPointerStore<SDK_UnityControllerTracker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}

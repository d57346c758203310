/*
 * Exposes a native IL2CPP value type to managed code through a wrapper object that holds a pointer
 * to a boxed native instance. The static constructor finds the native class and runs its class
 * initializer. It then resolves one field handle by name and a run of method handles by token into
 * static readonly fields, and every member below depends on those handles. Each wrapper method
 * calls il2cpp_runtime_invoke with no arguments, rethrows any native exception, and turns the raw
 * result into either an sbyte or a new wrapper object. The single field accessor finds the native
 * field by offset and boxes it as its own wrapper type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

/// <summary>
/// Managed reference type standing in for the native struct; instances are made only from an
/// existing native pointer, and the attribute carries the same name string that the static
/// constructor passes to GetIl2CppClass.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǄǅǅǄǄǅǄǅǄǅǅǅǅǄǅǅǅǄǅǄǄǄǅǅǄǄǄǄǄǄǄǅǅǄǅǅǅǅǄǅǅǄǄǅǅ")]
public sealed class ValueTypePublicSealed4857SBVoIn7157SB1ObUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for the private field exposed by the last property; the property asks
	/// the runtime for this field's offset on every read instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;

	/// <summary>
	/// Method handles, each set exactly once in the static constructor because they are static
	/// readonly; all instances share them, and the wrappers below pass them straight to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	/// <summary>
	/// Handles whose names mark static methods; like every handle here it is resolved by token in
	/// the static constructor, and no instance wrapper in this type invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_SByte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8;

	/// <summary>
	/// Calls a parameterless native instance method and returns its sbyte result; the steps are
	/// shared by every sbyte wrapper in this type.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe sbyte Method_Public_SByte_PDM_0()
	{
		// The runtime writes a native exception object pointer here if the call throws; it stays
		// zero when the call completes normally.
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed instead of an
		// array of argument pointers.
		void** intPtr = null;
		// The instance pointer is unboxed before the call because a native method on a value type
		// expects a pointer to the struct data, not to the boxed object header; the sbyte return
		// value comes back as a boxed object pointer.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		// The exception check comes before the result is read, so a failed native call throws here
		// instead of letting the next line dereference whatever pointer the invoke returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the payload and exactly one byte is read as signed: a stored
		// byte of 0x7F yields 127 and 0xFF yields -1.
		return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls a parameterless native instance method whose result is a reference, and returns it
	/// wrapped; the same steps repeat in every object-returning wrapper here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		// Same invoke as the sbyte wrappers, but the returned pointer is the result object itself,
		// so it is used directly and not unboxed.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		// A zero pointer stands for a null reference and is returned as null; any other pointer is
		// wrapped with new, so two calls that return the same native object still give two
		// distinct wrapper instances.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique intPtr4 = null;
			result = intPtr4;
		}
		return result;
	}

	/// <summary>
	/// Identical sequence to the method above; the only difference is the handle passed to the
	/// runtime, so the two are told apart solely by which native method that handle resolved to.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		// The handle decides which native method runs; changing its token in the static
		// constructor changes what this wrapper calls without any change here.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			// The wrapper is built from the raw pointer, so the returned object refers to the
			// native object rather than holding a separate managed copy of its state.
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique intPtr4 = null;
			result = intPtr4;
		}
		return result;
	}

	/// <summary>
	/// Another sbyte wrapper with the same unbox-invoke-unbox sequence as the first, bound to its
	/// own method handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe sbyte Method_Public_SByte_PDM_1()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As in the first sbyte wrapper, only one byte of the boxed result is read; a value
		// outside the sbyte range cannot be produced here, since any stored byte maps into -128 to
		// 127.
		return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Object-returning wrapper bound to its own handle; a null native result becomes null and
	/// anything else becomes a new wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique intPtr4 = null;
			result = intPtr4;
		}
		return result;
	}

	/// <summary>
	/// Getter-only property backed by a native getter; reading it twice runs the native getter
	/// twice and yields two separate wrapper objects, so compare the results by their native
	/// pointers, not by reference.
	/// </summary>
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = null;
			// Uses the getter handle resolved from its own token in the static constructor, not
			// any of the numbered method handles.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var intPtr3 = intPtr2;
			ObjectPublicObInDi2TySiInDoUIInUnique result;
			// The null case is handled the same way as in the methods: a zero pointer from the
			// getter becomes a null property value.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
			}
			else
			{
				ObjectPublicObInDi2TySiInDoUIInUnique intPtr4 = null;
				result = intPtr4;
			}
			return result;
		}
	}

	/// <summary>
	/// Object-returning wrapper bound to its own handle; a failed native call throws through
	/// RaiseExceptionIfNecessary before any wrapper is created.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique intPtr4 = null;
			result = intPtr4;
		}
		return result;
	}

	/// <summary>
	/// Object-returning wrapper bound to its own handle; callers must handle a null result, since
	/// the native method may return a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique intPtr4 = null;
			result = intPtr4;
		}
		return result;
	}

	/// <summary>
	/// Read-only sbyte property backed by a native getter; nothing is cached, so each read enters
	/// the runtime again and may see a different value if the native state changed.
	/// </summary>
	public unsafe sbyte prop_SByte_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = null;
			// The getter handle used here is resolved by its own token, separate from the handles
			// of the sbyte methods.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_get_SByte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is unboxed and one byte read as signed, exactly as in the sbyte
			// methods.
			return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// sbyte wrapper bound to its own handle; it throws if the native call raised an exception and
	/// otherwise returns the single byte of the boxed result.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe sbyte Method_Public_SByte_PDM_2()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Object-returning wrapper bound to its own handle, following the invoke, check, then
	/// null-or-wrap order.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique intPtr4 = null;
			result = intPtr4;
		}
		return result;
	}

	/// <summary>
	/// Object-returning wrapper bound to its own handle, following the invoke, check, then
	/// null-or-wrap order.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique intPtr4 = null;
			result = intPtr4;
		}
		return result;
	}

	/// <summary>
	/// sbyte wrapper bound to its own handle, following the same order: invoke on the unboxed
	/// instance, check for an exception, read one byte.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe sbyte Method_Public_SByte_PDM_3()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Object-returning wrapper bound to its own handle; a zero result gives null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique intPtr4 = null;
			result = intPtr4;
		}
		return result;
	}

	/// <summary>
	/// Object-returning wrapper bound to its own handle; a zero result gives null, otherwise a new
	/// wrapper around the returned pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8()
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoIn7157SB1ObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique intPtr4 = null;
			result = intPtr4;
		}
		return result;
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle; any member called
	/// before it finishes would pass an unset handle to the runtime.
	/// </summary>
	static ValueTypePublicSealed4857SBVoIn7157SB1ObUnique()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name,
		// and stores it in the per-type pointer store that the class initializer, the field
		// lookups and the Il2CppType getter also read.
		Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ǄǅǄǅǅǄǄǅǄǅǄǅǅǅǅǄǅǅǅǄǅǄǄǄǅǅǄǄǄǄǄǄǄǅǅǄǅǅǅǅǄǅǅǄǄǅǅ");
		// Runs the native class's static initialization before any handle is used, so native
		// static state is ready before the first invoke through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr);
		// The field is looked up on this class by its name string, unlike the methods, which are
		// looked up by token.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
		// Each handle field is paired with its own token, and the tokens rise by one in the same
		// order as the field declarations; editing a token or swapping two right-hand sides binds
		// that wrapper to a different native method without any compile error.
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703577);
		NativeMethodInfoPtr_Method_Public_SByte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703578);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703579);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703580);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703581);
		NativeMethodInfoPtr_Method_Public_SByte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703582);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703583);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703584);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703585);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703586);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703587);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703588);
		// This handle backs the reference-typed property getter above.
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703589);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703590);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703591);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703592);
		// This handle backs the prop_SByte_0 getter.
		NativeMethodInfoPtr_Method_Public_get_SByte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703593);
		NativeMethodInfoPtr_Method_Public_SByte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703594);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703595);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703596);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703597);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703598);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703599);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703600);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703601);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703602);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703603);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703604);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703605);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703606);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703607);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703608);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703609);
		NativeMethodInfoPtr_Method_Public_SByte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703610);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703611);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoIn7157SB1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703612);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703613);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr, 100703614);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class keeps it, and every member gets it
	/// back through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public ValueTypePublicSealed4857SBVoIn7157SB1ObUnique(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the class pointer the static constructor stored; the
	/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its type handle and then to an Il2CppSystem.Type
			// wrapper; each access repeats both runtime calls.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoIn7157SB1ObUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Getter-only property that exposes the private native field as its own value-type wrapper;
	/// there is no setter, so it cannot write to the field.
	/// </summary>
	public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
	{
		get
		{
			// The offset is added to the boxed object pointer itself, not to the unboxed data
			// pointer the methods pass, so the offset counts from the start of the boxed object
			// including its header.
			var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
			// Boxes the bytes at that address as the field's own value type using that type's
			// class pointer, then wraps the new box; each read produces a new box and a new
			// wrapper.
			return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, (IntPtr)intPtr));
		}
	}
}

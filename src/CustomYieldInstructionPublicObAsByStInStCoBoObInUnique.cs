/*
 * Lets managed code use a native IL2CPP object whose class derives from CustomYieldInstruction,
 * while the managed side keeps none of that object's state. The static constructor runs first: it
 * finds the native class and stores handles for its fields and methods in static readonly IntPtr
 * fields, and every later member depends on those handles. Method wrappers pass the object's
 * pointer to the native runtime and turn a native exception into a managed one. Field properties
 * read and write the native object's memory at offsets taken from the stored field handles, and
 * each read of a reference builds a new managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;
using VRC;

[ObfuscatedName("ǄǄǄǅǅǅǅǅǄǄǅǄǅǅǅǅǅǅǅǅǄǄǄǄǄǅǅǄǅǅǅǅǄǄǅǄǄǅǄǄǄǄǄǄǅǄǅ")]
public partial class CustomYieldInstructionPublicObAsByStInStCoBoObInUnique : CustomYieldInstruction
{
	/// <summary>
	/// Each parameterless void wrapper in this class follows the same four steps shown here: check
	/// this wrapper, prepare an exception slot, invoke the stored native method with no arguments,
	/// then rethrow any native exception. The invoke uses the handle exactly as the static
	/// constructor resolved it, with no override lookup. The virtual Boolean members further down
	/// differ here.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Public_Void_0()
	{
		// The returned pointer is thrown away, so this call stays only for the check it makes on
		// this wrapper before any native work begins.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// It starts at zero, so after the invoke a nonzero value can only mean the native side
		// stored an exception object in this slot.
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters. The object
		// pointer supplies the instance. Any native exception is written into exception rather
		// than thrown directly.
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A nonzero exception pointer becomes a thrown managed exception. With zero the call
		// returns and the wrapper completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps as Method_Public_Void_0, bound to its own handle. Nothing on the
	/// managed side enforces an order between this call and the other void wrappers.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_2. The native method
	/// receives no arguments, so whatever it acts on must already be in this object's fields.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	public unsafe void Method_Public_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_4. The call binds
	/// directly to that handle, without resolving an override.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_5.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_6. The only thing that
	/// varies between these wrappers is the handle.
	/// </summary>
	[CallerCount(12)]
	public unsafe void Method_Public_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_7.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the void wrappers, this passes its stored handle to il2cpp_object_get_virtual_method
	/// together with the object's pointer. The implementation that runs is therefore the one for
	/// the object's actual native class, so an override in a native subclass replaces the base
	/// method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_0()
	{
		// This check runs first, so the plain Il2CppObjectBaseToPtr call on the next line works on
		// a wrapper that has already passed validation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup happens on every call rather than once. A different object passed
		// through the same wrapper type can therefore reach a different implementation.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed. il2cpp_object_unbox gives a pointer to its payload,
		// whose first byte is read as sbyte. A byte of 1 gives true and 0 gives false, and any
		// other nonzero byte also gives true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(returned) != 0;
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_8.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_9.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_10.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Public_Void_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_11.
	/// </summary>
	[CallerCount(7)]
	public unsafe void Method_Public_Void_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_12.
	/// </summary>
	[CallerCount(7)]
	public unsafe void Method_Public_Void_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_13.
	/// </summary>
	[CallerCount(12)]
	public unsafe void Method_Public_Void_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_14.
	/// </summary>
	[CallerCount(12)]
	public unsafe void Method_Public_Void_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A second virtual Boolean wrapper. It resolves its override and unboxes its result the same
	/// way as Method_Public_Virtual_Boolean_0, but through its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same byte reading as in Method_Public_Virtual_Boolean_0: any nonzero payload byte gives
		// true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(returned) != 0;
	}

	/// <summary>
	/// A read-only property that calls the native keepWaiting getter through virtual lookup, so the
	/// value comes from the object's actual class. Unity's coroutine scheduler keeps a coroutine
	/// suspended on a CustomYieldInstruction while keepWaiting returns true.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The handle is the keepWaiting getter's, resolved against this object's native class
			// before the invoke, with no arguments.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is read as one sbyte and compared with zero, as in the virtual
			// Boolean wrappers.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(returned) != 0;
		}
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_15.
	/// </summary>
	[CallerCount(7)]
	public unsafe void Method_Public_Void_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_16.
	/// </summary>
	[CallerCount(7)]
	public unsafe void Method_Public_Void_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_17.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Void_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_18.
	/// </summary>
	[CallerCount(7)]
	public unsafe void Method_Public_Void_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps, through NativeMethodInfoPtr_Method_Public_Void_19, the last method
	/// handle the static constructor assigns.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The language runs this once, before any member of the class is first used. Every handle the
	/// instance members rely on is assigned here and nowhere else.
	/// </summary>
	static CustomYieldInstructionPublicObAsByStInStCoBoObInUnique()
	{
		// Finds the native class by assembly file, an empty namespace and the class's native name.
		// It stores the class in the pointer store keyed by this wrapper type, where the
		// Il2CppType getter reads it back.
		Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǅǅǅǄǄǅǄǅǅǅǅǅǅǅǅǄǄǄǄǄǅǅǄǅǅǅǅǄǄǅǄǄǅǄǄǄǄǄǄǅǄǅ");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched, so native static state exists before the first invoke through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr);
		// Field handles are looked up by their native names on the class found above. Each one
		// later gives the byte offset that the matching property uses to find its data.
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǅǅǄǅǄǅǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǅǄǅǄǅǅ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_AssetBundle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǅǄǅǄǄǅǅǄǅǅǅǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǅǄǅǅǅǅǅǄǅǅǄǄǅǄǄǅǄǅǅǄǄǅǅǄǄǄǅǅǄǄǅǄǅǄǄǄǄǅǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǅǅǄǅǄǄǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǅǄǅǄǅǄǅǅǅǅǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǅǄǄǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǅǅǅǄǄǅǅǄǄǄǅǄǄǄǄǄǄǅǄǄǅǄǅǄǅǄǅǅǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǅǅǄǄǅǄǅǅǅǄǅǄǅǅǄǄǄǄǅǅǅǅǅǅǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_ContentType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǅǅǄǅǄǄǅǅǅǅǄǄǄǄǄǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_EnumNPublicSealedva10Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǄǅǅǄǅǄǄǄǅǅǄǄǄǅǄǄǄǄǄǄǅǅǅǄǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǄǄǄǅǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǄǅǅǄǄǅǄǅǅǅǄǅǅǅǅǄǅǅǄǄǅǄǄǅǅǅǅǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǅǅǄǅǅǅǄǄǄǅǄǅǄǅǅǄǅǄǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǅǄǅǅ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǄǅǄǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǄǅǄǄǅǅǅǅǅǄǅǄǅǅǅǄǅǄǅǅ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_UnityWebRequest_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǄǄǄǅǄǄǅǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǅǄǄǄǅǄǅǄǄǄǄǅǅǄǅǅǄǅǅǄǄǅǅǅǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǅǅǄǅǅǄǅǄǅǅǄǄǅǄǅǄǄǅǄǄǅǅǅǄǄǅǄǄǄǅǄǅǄǅǅǅǄǄǅǄǄǅǄǄǄǅǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoStObStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǅǄǅǅǅǅǅǅǅǄǄǄǄǅǄǄǄǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoUnUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǄǄǄǅǄǄǄǅǅǅǄǅǅǄǄǄǅǄǄǅǅǅǅǄǅǄǄǄǅǅǅǄǄǅǅǅǅǄǅ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǄǄǄǄǄǄǄǄǄǄǄǄǄǅǄǅǄǄǅǅǄǅǅǄǄǄǅǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅǄǅǄǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_EnumNInternalSealedva3vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǅǅǄǄǅǅǅǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅǄǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǅǄǅǅǄǅǅǅǄǅǅǄǄǅǅǄǅǄǅǅǅǅǅǅǄǅǄǄǅǅǅǄǅǄǄǄǄǅǄ");
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǅǅǄǄǄǄǄǅǅǄǅǅǄǄǅǅǅǄǅǄǅǅǄǄǄǅǅǅǄǄǅǅǄǄǅǄǄǄǄ");
		// Method handles are resolved by metadata token rather than by name. The tokens run
		// consecutively from 100674824 to 100674857, one for each handle, in the order the handle
		// fields are declared. Each handle is tied only to its literal token, so changing a token,
		// not reordering these lines, is what would point a wrapper at a different native method.
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674824);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674825);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674826);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_ContentType_EnumNInternalSealedva3vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674827);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674828);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674829);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674830);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674831);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674832);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674833);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674834);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674835);
		// Token 100674836 gives the base handle for the first virtual Boolean method. The wrapper
		// does not call it directly; it only uses it as the key for looking up the override.
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674836);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674837);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674838);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674839);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674840);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674841);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674842);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674843);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674844);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674845);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674846);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674847);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674848);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674849);
		// Token 100674850 gives the keepWaiting getter handle that prop_Boolean_0 resolves
		// virtually.
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674850);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674851);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674852);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674853);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674854);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674855);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674856);
		CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeMethodInfoPtr_Method_Public_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr, 100674857);
	}

	/// <summary>
	/// Wraps a native object that already exists, given by its pointer, and creates nothing native.
	/// Field getters below use the same pointer-taking constructor form to wrap the other native
	/// objects they read.
	/// </summary>
	public CustomYieldInstructionPublicObAsByStInStCoBoObInUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored native class pointer into its type handle and then into an
	/// Il2CppSystem.Type. It depends on the static constructor having stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomYieldInstructionPublicObAsByStInStCoBoObInUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference fields follow this pattern. The native field holds a pointer at this object's
	/// address plus the field offset. The getter turns zero into null and any other value into a
	/// new managed wrapper around the same native object.
	/// </summary>
	public unsafe UnityEngine.Object field_Public_Object_0
	{
		get
		{
			// The address is plain arithmetic: for an object at address A and a field offset of
			// 16, the pointer is read from A + 16. The offset is requested from the native runtime
			// on every access rather than stored.
			IntPtr arg = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Object_0));
			UnityEngine.Object result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read. Two reads of an unchanged field give two
				// separate managed objects that wrap the same native pointer.
				result = new UnityEngine.Object(arg);
			}
			return result;
		}
		// Writes only value's native pointer into the field. This object does not keep the managed
		// wrapper that was passed in.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same null-or-wrap read as field_Public_Object_0, typed as AssetBundle. The setter writes
	/// value's native pointer in place.
	/// </summary>
	public unsafe AssetBundle field_Public_AssetBundle_0
	{
		get
		{
			IntPtr arg = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_AssetBundle_0));
			AssetBundle result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AssetBundle(arg);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_AssetBundle_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps whatever native byte array the field points to. A zero pointer gives null, so a caller
	/// must handle a missing array before reading its length or elements.
	/// </summary>
	public unsafe Il2CppStructArray<byte> field_Public_ArrayOf_Byte_0
	{
		get
		{
			IntPtr arg = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0));
			Il2CppStructArray<byte> result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<byte>(arg);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Strings are converted in both directions. The getter turns the native string pointer into a
	/// managed string on every read, and the setter turns value into a native string before storing
	/// its pointer.
	/// </summary>
	public unsafe string field_Public_String_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_String_0));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// A second string field, converted the same way as field_Public_String_0.
	/// </summary>
	public unsafe string field_Public_String_1
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_String_1));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Value fields are read and written in place as raw memory at the field offset. An int takes
	/// four bytes there, and nothing checks the range of what is stored.
	/// </summary>
	public unsafe int field_Public_Int32_0
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Int32_0));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the bytes at the field offset as ContentType. A stored number that matches no
	/// named member of the enum is returned unchanged.
	/// </summary>
	public unsafe ContentType field_Public_ContentType_0
	{
		get
		{
			return *(ContentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_ContentType_0));
		}
		set
		{
			*(ContentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_ContentType_0)) = value;
		}
	}

	/// <summary>
	/// A nested enum field, accessed the same way. The pointer cast does no validation, so any
	/// stored number comes back as it is.
	/// </summary>
	public unsafe CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.EnumNPublicSealedva10Unique field_Public_EnumNPublicSealedva10Unique_0
	{
		get
		{
			return *(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.EnumNPublicSealedva10Unique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_EnumNPublicSealedva10Unique_0));
		}
		set
		{
			*(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.EnumNPublicSealedva10Unique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_EnumNPublicSealedva10Unique_0)) = value;
		}
	}

	/// <summary>
	/// A second int field, read and written in place like field_Public_Int32_0.
	/// </summary>
	public unsafe int field_Public_Int32_1
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Int32_1));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Reads one byte as a C# bool. The virtual Boolean wrappers instead read their result as sbyte
	/// and compare it with zero.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// A second bool field, read and written as one byte in place.
	/// </summary>
	public unsafe bool field_Public_Boolean_1
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Boolean_1));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Same null-or-wrap read as the other reference fields, typed as UnityWebRequest.
	/// </summary>
	public unsafe UnityWebRequest field_Public_UnityWebRequest_0
	{
		get
		{
			IntPtr arg = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_UnityWebRequest_0));
			UnityWebRequest result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityWebRequest(arg);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_UnityWebRequest_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds a delegate object whose type is nested in AssetBundleDownloadManager. Reading wraps
	/// the stored pointer. Assigning replaces that pointer, so this field no longer refers to any
	/// delegate stored before.
	/// </summary>
	public unsafe AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique field_Internal_MulticastDelegateNInternalSealedVoObUnique_0
	{
		get
		{
			IntPtr arg = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoObUnique_0));
			AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique(arg);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A second delegate field of another nested AssetBundleDownloadManager type, with the same
	/// null-or-wrap read and pointer write.
	/// </summary>
	public unsafe AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoStObStUnique field_Internal_MulticastDelegateNInternalSealedVoStObStUnique_0
	{
		get
		{
			IntPtr arg = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoStObStUnique_0));
			AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoStObStUnique result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoStObStUnique(arg);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoStObStUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A third delegate field, handled the same way as the two above.
	/// </summary>
	public unsafe AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique field_Internal_MulticastDelegateNInternalSealedVoUnUnique_0
	{
		get
		{
			IntPtr arg = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoUnUnique_0));
			AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique result;
			if (arg == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique(arg);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoUnUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A third int field, raw four-byte access at its own offset.
	/// </summary>
	public unsafe int field_Public_Int32_2
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Int32_2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Int32_2)) = value;
		}
	}

	/// <summary>
	/// An enum field whose type is nested in AssetBundleDownloadManager, reinterpreted from the
	/// stored bytes without validation.
	/// </summary>
	public unsafe AssetBundleDownloadManager.EnumNInternalSealedva3vUnique field_Internal_EnumNInternalSealedva3vUnique_0
	{
		get
		{
			return *(AssetBundleDownloadManager.EnumNInternalSealedva3vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_EnumNInternalSealedva3vUnique_0));
		}
		set
		{
			*(AssetBundleDownloadManager.EnumNInternalSealedva3vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Internal_EnumNInternalSealedva3vUnique_0)) = value;
		}
	}

	/// <summary>
	/// A third bool field, read and written as one byte in place.
	/// </summary>
	public unsafe bool field_Public_Boolean_2
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Boolean_2));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Boolean_2)) = value;
		}
	}

	/// <summary>
	/// Has only a getter. It takes the field's address, not its contents, and has il2cpp_value_box
	/// build a native boxed object from the bytes there using the Nullable&lt;int&gt; class
	/// pointer. The returned wrapper refers to that boxed object, not to the field itself.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_0
	{
		get
		{
			// The address is computed but not dereferenced, because the struct sits inline in the
			// object and is boxed whole.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Int32_0));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPointer));
		}
	}

	/// <summary>
	/// Field handles, each assigned once in the static constructor. They are read on every access
	/// of the matching property to get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_AssetBundle_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ContentType_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumNPublicSealedva10Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

	/// <summary>
	/// Handle for the UnityWebRequest field. Like the other reference-field handles, it locates a
	/// stored pointer rather than inline data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_UnityWebRequest_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoStObStUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_MulticastDelegateNInternalSealedVoUnUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_EnumNInternalSealedva3vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;

	/// <summary>
	/// Handle for the inline Nullable&lt;int&gt; field. The getter uses it only to find the
	/// struct's address, not to read a pointer from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_0;

	/// <summary>
	/// Method handles resolved from metadata tokens in the static constructor. The void wrappers
	/// invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_ContentType_EnumNInternalSealedva3vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

	/// <summary>
	/// Base handle for the first virtual Boolean method. At each call
	/// il2cpp_object_get_virtual_method maps it to the object's own implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;

	/// <summary>
	/// Base handle for the second virtual Boolean method, looked up virtually in the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_7;

	/// <summary>
	/// Handle of the native keepWaiting getter. prop_Boolean_0 uses it through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_9;

	/// <summary>
	/// The last handle, bound to the highest token the static constructor assigns, 100674857.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_19;
}

/*
 * Wraps a native IL2CPP PlayerSelector object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the class pointer first, then every field and
 * method handle, and every other member depends on those handles. Field properties add the
 * runtime-reported field offset to the object's base pointer and read or write raw memory there.
 * Method wrappers pass a handle to il2cpp_runtime_invoke with no arguments, rethrow any native
 * exception, and unbox boolean results. Reference fields return null for a zero pointer and
 * otherwise a new wrapper on each read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is a view onto one native object, identified by the inherited Pointer. Every
/// member except the static ones and the constructors first checks that this pointer is not null.
/// </summary>
public class PlayerSelector : MonoBehaviour
{
	/// <summary>
	/// These nine field handles are filled once by the static constructor. GetFieldAddress uses
	/// them to ask the runtime for each field's offset, so they must be resolved before any field
	/// property is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Renderer_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;
	/// <summary>
	/// Method handles are passed straight to il2cpp_runtime_invoke. The wrapper with the matching
	/// name uses each one, so a handle and its wrapper must stay paired if either is renamed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_4;

	static PlayerSelector()
	{
		// The class is looked up by assembly file, an empty namespace and the class name. Every
		// handle lookup below reads this stored pointer, so this assignment must come first.
		Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSelector");
		// The native static initializer runs before any field or method handle is fetched. This
		// keeps later reads and invokes from seeing an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr);
		// Field handles are found by their exact native name strings, which are used as they
		// stand. The offset is not cached here; GetFieldAddress asks for it on every access.
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǄǄǄǄǅǄǄǄǅǄǅǄǄǅǄǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄǄǄǅǅǅǄǅǅǅ");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "ǄǅǅǄǄǅǄǄǅǅǅǅǄǅǄǄǅǅǅǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǄǅǄǅǄǄǅǅǄǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǅǅǄǄǄǄǄǅǅǄǅǄǅǄǄǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǄǅǄǄǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "ǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǄǄǅǄǄǅǄǄǅǄǅǅǄǄǄǄǅǅǄǅǅǄǄǅǄǄǄǅǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǅǄǄǄǄǄǄǅǄǄǄǅǅǄǄǄǄǄǄǄǅǅǄǄǄǄǅǅǄǅǅǅǅǄǄǅǅǄǄ");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǅǅǅǅǄǅǄǄǅǄǅǅǅǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "ǄǄǅǅǄǅǄǅǄǅǅǅǄǅǄǅǄǄǄǄǄǅǅǄǅǄǅǅǅǄǄǄǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅ");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "ǄǅǅǄǄǅǄǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǄǄǅǅǄǅǅǄ");
		NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǄǅǄǄǅǄǄǅǅǅǄǄǅǅǄǄǅǄǅǄǄǄǅǄǅǄǅǄ");
		// Method handles are fetched by token rather than by name. Each token here is bound to
		// exactly one static handle, and the tokens run in order.
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690729);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690730);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690731);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690732);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690733);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690734);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690735);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690736);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690737);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690738);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690739);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690740);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690741);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690742);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690743);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690744);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690745);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690746);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690747);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690748);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690749);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690750);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690751);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690752);
		// Update and Start are resolved the same way as the other methods. Their managed wrappers
		// below only forward to these handles.
		NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690753);
		NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690754);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690755);
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690756);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690757);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690758);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690759);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690760);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690761);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690762);
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690763);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690764);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690765);
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690766);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690767);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690768);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690769);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr, 100690770);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The parameterless constructor chains
	/// here after allocating, so Pointer is set before its own invoke runs.
	/// </summary>
	public PlayerSelector(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer. It does this anew on each get
	/// rather than caching it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is converted first to a native type handle and then to a managed
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Returns the address of one field inside this native object as base pointer plus field
	/// offset. For example, a base of 0x1000 with an offset of 0x18 gives 0x1018. It throws if the
	/// wrapper's pointer is null, before any memory is touched.
	/// </summary>
	private IntPtr GetFieldAddress(IntPtr fieldInfo)
	{
		// The offset returned by the runtime is cast to int before the pointer addition.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads and writes the four bytes at the field's address directly, with no native call
	/// involved. Any value, including NaN, is stored as given.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_0).ToPointer();
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_0).ToPointer() = value;
		}
	}

	/// <summary>
	/// Follows the same raw float access as field_Private_Single_0, but through its own field
	/// handle.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_1).ToPointer();
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_1).ToPointer() = value;
		}
	}

	/// <summary>
	/// Follows the same raw float access, through the third float field handle.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_2).ToPointer();
		}
		set
		{
			*(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_2).ToPointer() = value;
		}
	}

	/// <summary>
	/// Holds a native object pointer rather than a value. The getter creates a new Transform
	/// wrapper on every read, so two reads give distinct managed objects over the same native
	/// object.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Transform_0).ToPointer();
			// A zero pointer becomes null instead of a wrapper around address zero.
			return pointer == IntPtr.Zero ? null : new Transform(pointer);
		}
		// Stores the native pointer of the given wrapper. Assigning null writes zero, which the
		// getter then reports back as null.
		set
		{
			*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Transform_0).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same pointer-field pattern as field_Private_Transform_0, wrapping the stored
	/// pointer as a Renderer.
	/// </summary>
	public unsafe Renderer field_Private_Renderer_0
	{
		get
		{
			IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Renderer_0).ToPointer();
			// A zero pointer maps to null; any other value is wrapped without checking its actual
			// native type.
			return pointer == IntPtr.Zero ? null : new Renderer(pointer);
		}
		set
		{
			*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Renderer_0).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the field's byte at its address directly as a managed bool.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_0).ToPointer();
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_0).ToPointer() = value;
		}
	}

	/// <summary>
	/// Follows the same raw bool access, through the second bool field handle.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_1).ToPointer();
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_1).ToPointer() = value;
		}
	}

	/// <summary>
	/// Follows the same raw bool access, through the third bool field handle.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_2).ToPointer();
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_2).ToPointer() = value;
		}
	}

	/// <summary>
	/// Follows the same raw bool access, through the fourth bool field handle.
	/// </summary>
	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_3).ToPointer();
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_3).ToPointer() = value;
		}
	}

	/// <summary>
	/// Unlike the field properties, this getter calls a native method through the runtime and does
	/// not read memory directly, so any logic in that method runs on each access.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		get
		{
			// Only the null check matters here and its return value is discarded. The invoke uses
			// Pointer, and the call throws before invoking if the wrapper is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			void** args = null;
			// Any exception thrown in native code is written into exception and is not raised yet.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, Pointer, args, ref exception);
			// Turns a nonzero exception pointer into a managed exception. This must run before the
			// result is touched, because the result is not valid when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed as a native object. Unboxing yields a pointer to its
			// value, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments and returns its boxed boolean, using the same
	/// invoke, rethrow and unbox order as prop_Boolean_1.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Follows the same no-argument boolean invoke pattern, through its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Follows the same no-argument boolean invoke pattern, through its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Invokes a native void method. The invoke result is ignored, and only the exception check
	/// follows.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same void invoke pattern. The attribute records a count of 2, which nothing in
	/// this class reads.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it. The object is usable only after this invoke succeeds.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayerSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSelector>.NativeClassPtr))
	{
		// No null check is done here because Pointer was just set from the allocation in the
		// chained constructor.
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Runs the native constructor, which initialises the fields that the properties above
		// read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Pointer, args, ref exception);
		// If the native constructor throws, the exception surfaces here even though the native
		// object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same no-argument boolean invoke pattern, through its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Follows the same void invoke pattern, through its own handle.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same void invoke pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same void invoke pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same no-argument boolean invoke pattern, through its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Runs the native Update of this object once per call. The managed side adds nothing beyond
	/// the null check and rethrowing exceptions.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Start of this object in the same way. Calling it again re-runs the native
	/// body, since nothing here guards against repeats.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same void invoke pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A getter backed by a native method call, like prop_Boolean_1, but through the public getter
	/// handle.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Follows the same no-argument boolean invoke pattern, through its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Follows the same no-argument boolean invoke pattern, through its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_4, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Follows the same void invoke pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same void invoke pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same no-argument boolean invoke pattern, through its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_2, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Follows the same void invoke pattern, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same no-argument boolean invoke pattern, through its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_3, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Invokes a native void method. The attribute records a count of 7, the highest in this class,
	/// so changes to its native behaviour reach more call sites.
	/// </summary>
	[CallerCount(7)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same no-argument boolean invoke pattern, through its own handle. It checks for
	/// an exception before unboxing, so a failed call never reads a result.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_4, Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}
}

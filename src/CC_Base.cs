/*
 * Exposes a native IL2CPP object of class CC_Base, a Unity MonoBehaviour, to managed code; its
 * members forward to the runtime and hold no logic of their own. The static constructor resolves
 * the class pointer, two field handles and a set of method handles once. The property accessors
 * use the field handles to read or write pointer slots inside the native object, and the methods
 * pass their handles to il2cpp_runtime_invoke. Native results come back as raw pointers, which
 * become Shader or Material wrappers or null, or are unboxed into bools. Every member depends on
 * those static handles, which C# fills before the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The state these members read and write lives in the native object, not in managed fields, so
/// wrappers built around the same pointer see the same shader and material values.
/// </summary>
public class CC_Base : MonoBehaviour
{
	/// <summary>
	/// No native method runs on get or set: the shader slot is accessed as raw memory at a computed
	/// address.
	/// </summary>
	public unsafe Shader shader
	{
		get
		{
			// The field address is the object's native base address plus the offset the runtime
			// reports for the field handle; for example, a base of 0x1000 with an offset of 0x18
			// reads at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Base.NativeFieldInfoPtr_shader);
			// Dereferencing the slot yields the stored object pointer, not a Shader object.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Shader result;
			// A zero pointer means the native field is unset, and it maps to null rather than to a
			// wrapper around an invalid address.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads return different managed
				// objects even when they hold the same native pointer.
				result = new Shader(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter uses the same address arithmetic as the getter. It stores the wrapper's
			// Pointer, or zero when value is null, which clears the native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Base.NativeFieldInfoPtr_shader);
			*(IntPtr*)((void*)intPtr) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Gives raw access to a second native field, of type Material, found by name in the static
	/// constructor; it follows the same read and write pattern as shader.
	/// </summary>
	public unsafe Material field_Protected_Material_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Base.NativeFieldInfoPtr_field_Protected_Material_0);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Material result;
			// Zero maps to null here exactly as in the shader getter, and any other value gets a
			// new Material wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_Base.NativeFieldInfoPtr_field_Protected_Material_0);
			*(IntPtr*)((void*)intPtr) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Unlike the field properties, this read-only getter runs native code: it invokes the method
	/// handle resolved first in the static constructor and wraps the Material that code returns.
	/// </summary>
	public unsafe Material prop_Material_0
	{
		[CallerCount(469)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters; exception
			// receives a native exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Protected_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// The exception is checked before the result is used, so a failing call throws instead
			// of quietly returning null.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Material result;
			// A zero result with no exception means the native method itself returned null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(25)]
	public unsafe static bool Method_Public_Static_Boolean_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; unbox gives a pointer to its payload, which is read
		// as a single bool. This runs only after the exception check, so a failed call never
		// reaches the unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The returned pointer is not used because the method returns void; only the exception
		// slot affects the outcome.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(330)]
	public unsafe Material Method_Protected_Material_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Protected_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Material result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Material(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(360)]
	public unsafe Material Method_Protected_Material_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Protected_Material_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Material result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Material(intPtr2);
		}
		return result;
	}

	[CallerCount(353)]
	public unsafe Material Method_Protected_Material_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Protected_Material_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Material result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Material(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(323)]
	public unsafe Material Method_Protected_Material_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Protected_Material_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Material result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Material(intPtr2);
		}
		return result;
	}

	[CallerCount(9)]
	public unsafe void Method_Protected_Virtual_New_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(329)]
	public unsafe Material Method_Protected_Material_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Protected_Material_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Material result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Material(intPtr2);
		}
		return result;
	}

	[CallerCount(20)]
	public unsafe static bool Method_Public_Static_Boolean_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(10)]
	public unsafe void Method_Protected_Virtual_New_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(25)]
	public unsafe static bool Method_Public_Static_Boolean_2()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_2, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(25)]
	public unsafe static bool Method_Public_Static_Boolean_3()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_3, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(5)]
	public unsafe void Method_Protected_Virtual_New_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20)]
	public unsafe static bool Method_Public_Static_Boolean_4()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_4, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(20)]
	public unsafe static bool Method_Public_Static_Boolean_5()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_5, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(10)]
	public unsafe void Method_Protected_Virtual_New_Void_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11)]
	public unsafe void Method_Protected_Virtual_New_Void_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	public unsafe void Method_Protected_Virtual_New_Void_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11)]
	public unsafe void Method_Protected_Virtual_New_Void_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The handle here is stored under a name ending in 15, and it is resolved by its own value
		// in the static constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Base.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(324)]
	public unsafe Material Method_Protected_Material_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Protected_Material_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Material result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Material(intPtr2);
		}
		return result;
	}

	[CallerCount(129)]
	public unsafe CC_Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// This runs the native method stored under Method_Public_Void_0 on the new object with no
		// arguments; if it throws, the constructor throws too, and the allocated native object is
		// left behind.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_Base.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This runs once, before any member of the type is used. Every handle that the accessors and
	/// methods depend on is filled here, and each later lookup needs the class pointer set on the
	/// first line.
	/// </summary>
	static CC_Base()
	{
		// This looks up the native class by assembly name, empty namespace and class name, and
		// stores it where the generic pointer store and the constructors can reach it.
		Il2CppClassPointerStore<CC_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_Base");
		// The class is initialized in the runtime before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Base>.NativeClassPtr);
		// Field handles are found by their native names; the offsets are read from them later, on
		// each property access.
		CC_Base.NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, "shader");
		// The string is passed through unchanged as the native field name; the property
		// field_Protected_Material_0 reaches that field through this handle.
		CC_Base.NativeFieldInfoPtr_field_Protected_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, "ǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǅǄǄǄǄǅǅǅ");
		// Method handles are resolved by numeric token against the class, one per wrapper member,
		// and the tokens run consecutively in declaration order.
		CC_Base.NativeMethodInfoPtr_Method_Protected_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663400);
		CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663401);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663402);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663403);
		CC_Base.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663404);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663405);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Material_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663406);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Material_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663407);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663408);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663409);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Material_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663410);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663411);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Material_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663412);
		CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663413);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663414);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663415);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663416);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663417);
		CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663418);
		CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663419);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663420);
		CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663421);
		CC_Base.NativeMethodInfoPtr_Method_Public_Static_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663422);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663423);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663424);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663425);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663426);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663427);
		CC_Base.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663428);
		CC_Base.NativeMethodInfoPtr_Method_Protected_Material_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663429);
		// The last handle is the initialization method that the parameterless constructor invokes
		// after allocation.
		CC_Base.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Base>.NativeClassPtr, 100663430);
	}

	/// <summary>
	/// This wraps an existing native object without allocating or running any native code.
	/// </summary>
	public CC_Base(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// This returns the runtime type object for this class, built from the same class pointer the
	/// static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is converted to a type handle, and the handle to an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The handle is set once in the static constructor and then supplies the shader slot's offset
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shader;

	/// <summary>
	/// The field handle for the Material slot is looked up by its native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Material_0;

	/// <summary>
	/// This handle is used by the prop_Material_0 getter, not by one of the Method_ members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Material_0;

	/// <summary>
	/// This handle backs the public OnDisable wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Material_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Material_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Material_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Material_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14;

	/// <summary>
	/// This handle backs the public Start wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Material_5;

	/// <summary>
	/// This handle is invoked only by the parameterless constructor, right after the native object
	/// is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}

/*
 * Exposes a native IL2CPP class named HudAfkIcon to managed code as a Unity MonoBehaviour. The
 * static constructor runs once and looks up the native class pointer, two field handles and 29
 * method handles. Each wrapper method then calls il2cpp_runtime_invoke with one of those method
 * handles and turns any native exception into a managed throw. The icon and
 * field_Private_Boolean_0 properties never invoke native methods: they read and write memory at
 * the object's native address plus the field's offset. All of this state is static and shared by
 * every instance, and it is all filled in before any member uses it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// The managed object only wraps a native object pointer; all behaviour and state live on the
/// native side and are reached through the static handles below.
/// </summary>
public class HudAfkIcon : MonoBehaviour
{
	/// <summary>
	/// Field handle set by the static constructor from the native field's name string;
	/// field_Private_Boolean_0 uses it to find the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Method handles like this one stay IntPtr.Zero until the static constructor resolves them by
	/// token; the C# runtime runs that constructor before any static field is read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	/// <summary>
	/// Field handle for the native "icon" field, looked up by name; the icon property uses it for
	/// its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The pointer this call returns is discarded; the next line makes the same call again to
		// supply the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception pointer into val, which stays zero when
		// the call returns normally.
		IntPtr val = default(IntPtr);
		// The argument array is null because the native method takes no parameters, and the
		// returned intPtr is ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		// A non-zero val becomes a managed exception here, so native failures surface at the
		// wrapper call rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Same invoke, exception-check sequence as Method_Private_Void_PDM_0; only the method handle
	/// differs, and the same holds for every parameterless wrapper below.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a fresh native object for the resolved class, binds this wrapper to it through the
	/// pointer constructor, then runs the native method behind
	/// NativeMethodInfoPtr_Method_Public_Void_0 on it. The allocation has to come first because the
	/// invoke needs the new object's pointer as its instance.
	/// </summary>
	[CallerCount(129)]
	public unsafe HudAfkIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native Start method, whose handle comes from token 100690463; like the
	/// others, it checks the returned exception pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Steps run in dependency order: the class pointer is set first because every field and method
	/// lookup below passes it, and the class is initialized before any handle is fetched.
	/// </summary>
	static HudAfkIcon()
	{
		// The class is found by assembly file name, an empty namespace string and the class name.
		Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HudAfkIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr);
		// Fields are resolved by name, so these lookups depend on the native field names matching
		// exactly.
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, "icon");
		// The name string is passed through unchanged as the native field's name.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, "ǅǅǅǅǅǅǅǄǄǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǄǄǄǅǅǄǄǅǅǅǄǅǅǅǅǄǅǄǅǄǅǄǅ");
		// Methods are resolved by metadata token instead of by name; the tokens here run
		// consecutively from 100690452 to 100690480, which gives 29 handles, one per method field
		// declared above.
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690452);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690453);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690454);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690455);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690456);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690457);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690458);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690459);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690460);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690461);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690462);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690463);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690464);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690465);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690466);
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690467);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690468);
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690469);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690470);
		NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690471);
		NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690472);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690473);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690474);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690475);
		NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690476);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690477);
		NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690478);
		NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690479);
		NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr, 100690480);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything; the parameterless
	/// constructor chains here after creating its native object.
	/// </summary>
	public HudAfkIcon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the result by turning the stored class pointer into a native type handle and then
	/// into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HudAfkIcon>.NativeClassPtr));

	/// <summary>
	/// Reads and writes a pointer-sized slot inside the native object; the field offset is queried
	/// each time instead of being cached.
	/// </summary>
	public unsafe GameObject icon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is the object address plus the field offset: for an object at
			// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			// A zero slot means the native field holds no object, so the getter returns null.
			// Otherwise it builds a new GameObject wrapper on every read, so two reads give
			// distinct managed objects around the same native pointer.
			return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr3);
		}
		set
		{
			// The slot is found the same way as in the getter before the value's native pointer is
			// stored into it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			*(IntPtr*)(void*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Views the native boolean field by reading or writing one C# bool at the field's offset, with
	/// no native method call.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			// A direct memory read, so no exception pointer is produced and none is checked.
			return *(bool*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter computes the same address as the getter and overwrites the byte in place.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			*(bool*)(void*)intPtr2 = value;
		}
	}
}

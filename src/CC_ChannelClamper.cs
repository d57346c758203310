/*
 * Lets managed code drive a native IL2CPP object of the class named "CC_ChannelClamper" in
 * Assembly-CSharp.dll: it reads and writes the object's three Vector2 fields and calls its
 * methods. The static constructor runs first. It resolves the native class, initializes it, and
 * caches one handle per field and per method. Every property and method after that reads those
 * cached handles. A property finds its field's address as the object's native pointer plus the
 * offset the runtime reports, then copies the Vector2 in or out. A method packs its arguments into
 * a native argument array, invokes the native method and turns any native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Maps;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy around one native object. Instances hold only the native pointer received through
/// the handle constructor, so every value read or written goes straight to native memory.
/// </summary>
public class CC_ChannelClamper : CC_Base
{
    /// <summary>
    /// Wraps a native object pointer that already exists. The parameterless constructor also goes
    /// through here, passing the object it has just allocated, so both paths keep the pointer in
    /// the same base-class state.
    /// </summary>
    public CC_ChannelClamper(IntPtr handle) : base(handle) { }
    /// <summary>
    /// Builds a runtime Type from the class pointer cached by the static constructor, so it is
    /// meaningful only after that constructor has stored the pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr));

	/// <summary>
	/// Native field handles for red, green and blue, looked up by name. They are used only to ask
	/// the runtime for each field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_red;
	private static readonly IntPtr NativeFieldInfoPtr_green;
	private static readonly IntPtr NativeFieldInfoPtr_blue;
	/// <summary>
	/// Native method handles for the methods below, each resolved from the number passed to
	/// GetIl2CppMethodByToken. The numeric suffix in a name does not follow lookup order; the
	/// handle ending in 19 is resolved fourth.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;
	/// <summary>
	/// Handle used by OnRenderImage. It is resolved between the handles ending in 2 and 3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;
	/// <summary>
	/// Handle that the parameterless constructor invokes directly, without virtual lookup, on each
	/// newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18;
	/// <summary>
	/// Runs once, before any other use of this type. Every property, method and constructor below
	/// depends on the pointers it stores, so they must be assigned here before anything reads them.
	/// </summary>
	static CC_ChannelClamper()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. The result
		// goes into the shared per-type store, which Il2CppType and the parameterless constructor
		// also read.
		Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_ChannelClamper");
		// Initializes the native class before any field or method is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr);
		// Field handles are found by name on the same class pointer. A renamed native field would
		// mean a different lookup string here.
		NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, "red");
		NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, "green");
		NativeFieldInfoPtr_blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, "blue");
		// Method handles are found by number on the class pointer. Each property assignment below
		// binds one wrapper method to one of these numbers, so the pairing between name and number
		// is defined only by this block.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr, 100663525);
	}

	/// <summary>
	/// First of three Vector2 fields with the same access pattern. No copy is kept on the managed
	/// side: every get reads native memory and every set overwrites it.
	/// </summary>
	public unsafe Vector2 red
	{
		get
		{
			// Address of the field is the object's base pointer plus the field offset. For
			// example, with an offset of 24, red lives at base + 24 and occupies 8 bytes, x then y
			// as floats. The NotNull conversion is meant to stop a wrapper without a native object
			// before memory is read.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red);
			// Reinterprets those bytes as a Vector2 and returns a copy. Later changes to the
			// returned struct do not reach the native object.
			return *(Vector2*)fieldPtr.ToPointer();
		}
		// Writes the whole Vector2 in place, both components at once. The value is stored exactly
		// as given; nothing here limits x or y.
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same layout and access as red, using the green field handle.
	/// </summary>
	public unsafe Vector2 green
	{
		get
		{
			// Offset comes from the green handle, so red and green never share an address as long
			// as the runtime reports distinct offsets.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green);
			return *(Vector2*)fieldPtr.ToPointer();
		}
		// Overwrites both components of green in native memory; red and blue are untouched.
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same layout and access as red and green, using the blue field handle.
	/// </summary>
	public unsafe Vector2 blue
	{
		get
		{
			// Base pointer plus the offset of blue. The offset is fetched on every access rather
			// than cached.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blue);
			return *(Vector2*)fieldPtr.ToPointer();
		}
		// Overwrites both components of blue in native memory.
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blue)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Forwards source and destination to the native method behind the handle ending in 0. Each
	/// RenderTexture wrapper method below follows these same steps with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(RenderTexture source, RenderTexture destination)
	{
		// Checks that this wrapper has a native object before any argument work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke call. It stays zero when the call
		// completes normally.
		IntPtr exception = default(IntPtr);
		// Stack array with one pointer slot per parameter, in declaration order. It lives only for
		// this call, so the native side must not keep it.
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		// A null RenderTexture becomes a zero pointer in its slot, so the native method receives
		// null rather than the call being rejected here.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Looks up the override for this object's actual native class before invoking, so a
		// subclass's version of the method runs instead of the base handle's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Throws a managed exception if the native call set the exception pointer; otherwise
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(RenderTexture source, RenderTexture destination)
	{
		// Same early check that a native object is attached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		// Destination goes in the second slot, matching the native parameter order.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 1.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Dispatches through the handle ending in 2 on the object's actual class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A native exception surfaces here as a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Managed entry point to the native OnRenderImage, using the handle ending in 19. Calling it
	/// runs the native override with the same two arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		// Early check that a native object is attached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two zeroed slots, source then destination.
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Resolves the override of the OnRenderImage handle for this object, then invokes it with
		// the packed arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Rethrows native failures as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 3.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 4.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 5.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object and wraps it. Allocation happens in the chained call first; the
	/// cached Method_Public_Void_0 handle is then invoked on the new object.
	/// </summary>
	[CallerCount(0)]
	public unsafe CC_ChannelClamper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_ChannelClamper>.NativeClassPtr))
	{
		// Exception slot for the invoke call.
		IntPtr exception = default(IntPtr);
		// A null argument array is passed because the invoked method takes no parameters.
		void** args = null;
		// Direct invoke without virtual lookup, so exactly the cached handle runs on the new
		// object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A native failure in that method is rethrown here, and the constructor does not complete.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 6.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 7.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 7.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 8.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 9.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 9.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 10.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 10.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 11.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 11.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 12.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 12.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 13.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 13.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 14.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 14.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 15.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 15.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 16.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 16.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the handle ending in 17.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 17.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, using the last resolved handle, the one ending in 18.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2]
		{
			(void*)0L,
			(void*)0L
		};
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Virtual dispatch on the handle ending in 18, with source and destination in slots zero
		// and one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Rethrows any native exception from this last forwarded call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

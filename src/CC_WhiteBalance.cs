/*
 * Gives managed code a handle on a native IL2CPP class named CC_WhiteBalance, loaded from
 * Assembly-CSharp.dll, so it can call that class's methods and read or write its two fields. The
 * static constructor resolves the class pointer, two field handles and one method handle per
 * wrapper before any other member can run. Each method wrapper then turns this into its native
 * pointer, packs the arguments into a pointer array, invokes the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The white and mode
 * properties make no native call: they read or write memory directly at the field's offset inside
 * the native object.
 */
using System;

/// <summary>
/// The IntPtr constructor passes the native object pointer to CC_Base, and every member below works
/// on that pointer rather than on managed state.
/// </summary>
public class CC_WhiteBalance : CC_Base
{
	/// <summary>
	/// Field handle for the native "white" field, set once in the static constructor; the white
	/// property asks the runtime for its byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_white;

	/// <summary>
	/// Field handle for the native "mode" field, used the same way by the mode property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mode;

	/// <summary>
	/// Method handles, one per wrapper method, each looked up by token in the static constructor
	/// and readonly, so they are assigned there and nowhere else.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

	/// <summary>
	/// Handle used only by the parameterless constructor, which invokes it directly instead of
	/// resolving a virtual override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

	private static readonly nint NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_8;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_0()
	{
		// The result is discarded, so the call serves only as a guard on this before the invoke
		// below.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke and stays zero when the call
		// completes normally.
		nint exc = default(nint);
		// The native method takes no parameters, so a null argument array is passed.
		nint* param = null;
		// il2cpp_object_get_virtual_method resolves the stored handle against the runtime class of
		// this, so an override in a native subclass runs instead of the method the handle names.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)param, ref exc);
		// A nonzero exc is turned into a managed exception thrown at this point, so native
		// failures surface to the caller of the wrapper.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same invoke pattern as Method_Protected_Virtual_New_Void_0, using its own method
	/// handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds it through the IntPtr
	/// constructor before the body runs, so the wrapper already points at the object when the
	/// native constructor is invoked on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe CC_WhiteBalance()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		// Constructors are not dispatched virtually, so the handle is passed straight to the
		// invoke without an override lookup.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two-slot argument array on the stack, valid only for this call; slot order must match
		// the native parameter order, source first, then destination.
		IntPtr* ptr = stackalloc nint[2];
		// The arguments use the plain conversion, while this goes through the NotNull guard above.
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Same override lookup and invoke as the parameterless wrappers, with the two texture
		// pointers passed as the argument array.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper with the same pattern as Method_Protected_Virtual_New_Void_0.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper with the same pattern as Method_Protected_Virtual_New_Void_0.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_3()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper with the same pattern as Method_Protected_Virtual_New_Void_0.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_4()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper with the same pattern as Method_Protected_Virtual_New_Void_0.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_5()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-texture wrapper with the same argument packing as
	/// Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(destination);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-texture wrapper with the same argument packing as
	/// Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(destination);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper with the same pattern as Method_Protected_Virtual_New_Void_0.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_6()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The name matches Unity's image-effect message, which hands a component on a camera the
	/// rendered image as source and the render target as destination; calling it here runs the
	/// native override with the same two-pointer packing.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void OnRenderImage(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(destination);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless pattern; its handle is the one stored under the Reset field, resolved
	/// through the runtime class of this like the others.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Reset()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper with the same pattern as Method_Protected_Virtual_New_Void_0.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_7()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)param, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-texture wrapper with the same argument packing as
	/// Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(destination);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every later lookup reads
	/// it, and the runtime class init runs before any field or method handle is fetched.
	/// </summary>
	static CC_WhiteBalance()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_WhiteBalance");
		// Runs the native class's own static initialisation, so native static state is ready
		// before any wrapper member can touch the class.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names exactly
		// or the property accessors get an unusable handle.
		NativeFieldInfoPtr_white = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, "white");
		NativeFieldInfoPtr_mode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, "mode");
		// Methods are looked up by metadata token, one token per wrapper; the tokens run
		// consecutively, and each must stay paired with the handle field that matches its
		// wrapper's signature.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664301);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664302);
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664303);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664305);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664306);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664307);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664308);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664309);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664310);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664311);
		NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664312);
		NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664314);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr, 100664315);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor chains
	/// through here, and it is also the way to wrap a pointer handed back by native code.
	/// </summary>
	public CC_WhiteBalance(IntPtr p)
		: base(p)
	{
	}

	/// <summary>
	/// Returns the runtime type built from the stored class pointer; new hides the inherited
	/// property of the same name, and the attribute points callers to Il2CppType.Of instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CC_WhiteBalance>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native Color in place at object address plus field offset; for example,
	/// with the object at 1000 and an offset of 24, the 16 bytes of four floats from 1024 to 1039
	/// are used.
	/// </summary>
	public unsafe UnityEngine.Color white
	{
		get
		{
			// The offset is fetched from the runtime on every get rather than cached, and the
			// NotNull conversion guards against a missing native object.
			nint data = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_white));
			// Dereferencing copies the struct out, so a caller changing the returned Color changes
			// only its copy; the whole value must be assigned back through the setter.
			return *(UnityEngine.Color*)data;
		}
		set
		{
			// The same address is computed for the write, and the assignment overwrites all four
			// channels of the native field at once.
			nint data = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_white));
			*(UnityEngine.Color*)data = value;
		}
	}

	/// <summary>
	/// Reads and writes the native 32-bit integer at its field offset; nothing here checks the
	/// value, so any int is stored as given.
	/// </summary>
	public unsafe int mode
	{
		get
		{
			// The address is recomputed per access from the object pointer plus the runtime field
			// offset, as in the white accessors.
			nint data = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			return *(int*)data;
		}
		set
		{
			// The same address is used for the write, which goes straight into native memory with
			// no notification to the native object.
			nint data = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			*(int*)data = value;
		}
	}
}

/*
 * Exposes a native IL2CPP object of a Unity component class to managed code through the
 * UnhollowerBaseLib interop layer. The static constructor looks up the native class, three
 * instance fields and 29 methods in the running IL2CPP domain and caches their handles in static
 * fields. The three properties read and write raw memory at each field's offset inside the native
 * object. Every wrapper method forwards to il2cpp_runtime_invoke with no arguments and turns any
 * native exception into a managed one. An instance either wraps an existing native pointer or
 * allocates a fresh native object and runs the method bound to Method_Public_Void_0 on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so all component state lives in the native object and is
/// reached only through the offset-based properties and the invoke wrappers below.
/// </summary>
public class SteamVRCantedProjectionCullingFix : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object pointer without running any native code, which is
	/// the path taken when a native pointer is turned into a managed wrapper, as the Camera
	/// property getter does for its field.
	/// </summary>
	public SteamVRCantedProjectionCullingFix(IntPtr unnamed) : base(unnamed)
	{
	}
	/// <summary>
	/// Field handles, resolved by name in the static constructor; each property access asks the
	/// runtime for the field's offset from this handle instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Matrix4x4_0;
	/// <summary>
	/// Method handles, bound by metadata token in the static constructor; the declarations follow
	/// the token order 100682013 to 100682041, one token per handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;
	private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

	/// <summary>
	/// Kept only for older callers; the attribute's message names Il2CppType.Of&lt;T&gt;() as the
	/// replacement, and the false argument makes use a compiler warning rather than an error.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType {
		get {
            // Turns the cached native class pointer into its IL2CPP type handle, then into an
            // Il2CppSystem.Type object, so the result is a type from the IL2CPP runtime, not a
            // System.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr));
		}
	}

	public unsafe bool field_Private_Boolean_0 {
		get
		{
			// Reads one byte at the field offset and treats any non-zero value as true, so a byte
			// of 2 also reads back as true.
			return *(sbyte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		// Writes a managed bool into the same byte, so a value stored here reads back as 0 or 1
		// through the getter.
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe Camera field_Private_Camera_0 {
		get
		{
			// The field holds a native object reference, so the raw pointer-sized value at the
			// offset is read first.
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0));
            // A zero pointer maps to null. Any other value gets a new Camera wrapper on each read,
            // so two reads of the same field give distinct managed objects even though they point
            // at one native camera.
            return (intPtr == IntPtr.Zero) ? null : new Camera(intPtr);
		}
		// Stores the native pointer of the wrapper, or zero for null, so assigning null clears the
		// native reference.
		set
		{
			*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Matrix4x4 is a struct, so the getter hands back a copy. To change one element, read the
	/// matrix, edit the copy and assign the whole value back.
	/// </summary>
	public unsafe Matrix4x4 field_Private_Matrix4x4_0 {
		get
		{
			// Copies the full matrix directly out of the native object's memory at the field
			// offset, relying on the managed and native layouts of Matrix4x4 being identical.
			return *(Matrix4x4*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Matrix4x4_0));
		}
		// Overwrites the whole matrix in place at the field offset, with no call into native code.
		set
		{
			*(Matrix4x4*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Matrix4x4_0)) = value;
		}
	}

	/// <summary>
	/// This wrapper and each void wrapper below share one shape. They resolve this object's native
	/// pointer, invoke the cached method handle with a null argument array, and rethrow any
	/// exception the native call reported.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
            // Receives the native exception pointer from the invoke call; it starts at zero so
            // that a call that raises nothing leaves it zero.
            nint obj = default;
            // The null argument array matches the parameterless native method, and the object
            // pointer is passed as the instance to run it on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// Throws a managed exception only when obj came back non-zero; otherwise the method
			// returns normally with nothing to hand back.
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object of this class via il2cpp_object_new and passes its pointer to
	/// the IntPtr constructor before the body runs, so Pointer is valid inside the body.
	/// </summary>
	[CallerCount(129)]
	public unsafe SteamVRCantedProjectionCullingFix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr))
	{
            // Same exception slot as in the other wrappers, starting at zero.
            nint obj = default;
            // Runs the method bound to Method_Public_Void_0 on the new object; without this call
            // the native object exists but that method has not run on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Carries a Unity message name, but calling it here runs the native body directly, in addition
	/// to any call Unity itself makes while the component is enabled.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_20()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invoking this by hand runs the native OnPreCull body once, apart from any camera render, so
	/// any state it writes, such as the matrix field, changes at that moment.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPreCull()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreCull_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native OnDisable body directly; calling it does not itself change the component's
	/// enabled flag, since the wrapper only invokes the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Last handle in token order (100682041); it shares the invoke and rethrow shape of the
	/// wrappers above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_21()
	{
            nint obj = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs before any static handle is read, which C# guarantees because every property and method
	/// here reads those handles.
	/// </summary>
	static SteamVRCantedProjectionCullingFix()
	{
        // Finds the class by assembly, empty namespace and class name. Every later lookup uses
        // this pointer, so it must be set first.
        Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVRCantedProjectionCullingFix");
		// Runs the native class initialization before any field or method is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr);
		// Fields are resolved by their exact native names, so these strings must match the loaded
		// class's field names character for character.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǄǅǄǅǅǄǅǅǅǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǅǄǄǅǄǄǄǅǅǄǅǅǅ");
		NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǄǅǅǅǄǄǄǅǄǅǄǄǅǅǅǅǅǅǅǅǅǅǄǄǅǄǄǅǅǅǅǄǄǄǄǅǄǅǄ");
		NativeFieldInfoPtr_field_Private_Matrix4x4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄǅǅǅǄǄǄǄǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǄǄǄǅǄ");
		// Methods are bound by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata for the wrapper above to call the intended method.
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682013);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682014);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682015);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682016);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682017);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682018);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682019);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682020);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682021);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682022);
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682023);
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682024);
		NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682025);
		NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682026);
		NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682027);
		NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682028);
		NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682029);
		NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682030);
		NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682031);
		NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682032);
		NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682033);
		NativeMethodInfoPtr_OnEnable_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682034);
		NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682035);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682036);
		NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682037);
		NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682038);
		NativeMethodInfoPtr_OnPreCull_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682039);
		NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682040);
		// Final binding; when this constructor finishes, all three field handles and all 29 method
		// handles are set.
		NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVRCantedProjectionCullingFix>.NativeClassPtr, 100682041);
	}
}

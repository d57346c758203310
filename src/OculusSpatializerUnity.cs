/*
 * Exposes a native IL2CPP MonoBehaviour class named OculusSpatializerUnity to managed code as a
 * thin wrapper. No logic runs here: every method and property forwards into the native runtime.
 * The static constructor resolves the native class, its field handles by name and its method
 * handles by metadata token, and every other member depends on those handles, so that constructor
 * must run first; the C# runtime ensures this before any static member or instance is used.
 * Parameterless instance methods turn this into its native pointer and call il2cpp_runtime_invoke,
 * then rethrow any native exception on the managed side. Properties read and write native fields
 * either at the object's base pointer plus a field offset or through the static-field API, and a
 * nested delegate wrapper uses the outer class pointer to find its own native type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Holds no managed state besides static handles. The native object pointer passed to the base
/// wrapper is what every instance member reads, writes or invokes through, so an instance bound to
/// a zero pointer has no native object to act on.
/// </summary>
public class OculusSpatializerUnity : MonoBehaviour
{
	/// <summary>
	/// Parameterless call into the native method behind
	/// NativeMethodInfoPtr_Method_Private_Void_PDM_0. Every void wrapper below follows the same
	/// steps: convert this to its native pointer, pass no arguments, let the runtime record any
	/// native exception in a local slot, and rethrow it as a managed exception after the call
	/// returns. The method returns void, so the invoke's result is ignored.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The returned pointer is discarded. This call is made only for its handling of this
		// before the invoke, and the same conversion is repeated as the invoke's target argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method has no parameters, so the argument array handed to the runtime is a
		// null pointer rather than an array of zero length.
		IntPtr* ptr = null;
		// Starts at zero. il2cpp_runtime_invoke stores a native exception object here if the
		// invoked method throws.
		IntPtr exception = default(IntPtr);
		// Dispatches through the MethodInfo handle that the static constructor resolved by token;
		// the handle is readonly and set only there.
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Checks the exception slot after the call. This makes a native throw surface as a managed
		// exception at this call site instead of passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call path as Method_Private_Void_PDM_0 but bound to its own handle. Its CallerCount is
	/// 3, while most sibling methods carry 0, so other native code calls this method and a change
	/// in its native behaviour also reaches those callers.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This method's handle is resolved right after PDM_1's in the static constructor. The wrappers
	/// share no managed state beyond the native object, so this code imposes no order on the calls
	/// between them.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Another parameterless void call. Any exception raised by the native body leaves this method
	/// as a managed exception, and nothing here catches or retries it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Start body on this component through the same invoke path. A call from
	/// managed code is direct and is not scheduled by Unity's lifecycle, so it can run the body
	/// again after Unity has already called it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Acts on the same native object as Start. Nothing in this wrapper requires Start to have run
	/// first, so any such ordering is left to the native method itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Bound to the handle resolved for PDM_5. Like its siblings it takes nothing and returns
	/// nothing, so its only effects are those of the native body on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and hands that pointer to
	/// the IntPtr constructor, which binds the wrapper before the body runs. The body then invokes
	/// the native method stored as Method_Public_Void_0 on the new object. The invoke needs the
	/// binding already in place, which is why allocation happens in the constructor chain. Without
	/// the invoke, the object would keep only what il2cpp_object_new gave it.
	/// </summary>
	[CallerCount(0)]
	public unsafe OculusSpatializerUnity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		// There is no separate pointer check before this call. The object pointer is converted
		// inside the invoke, after the chained constructor has stored the allocated pointer.
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same parameterless invoke. Its token is resolved just after the one backing the
	/// parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDestroy body directly. This bypasses Unity's own destroy sequence, in
	/// the same way that the Start wrapper bypasses Unity's scheduling.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void wrapper for the PDM_7 handle. It has no arguments to marshal, so the null
	/// argument pointer is always valid here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The invoke passes this object's native pointer as the target. A wrapper built from
	/// IntPtr.Zero therefore has no native object for this method to run against.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Carries a CallerCount of 1, so one native caller reaches this method besides any managed
	/// call made through this wrapper.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exceptions from the native body propagate out of this call unchanged in meaning but wrapped
	/// as managed exceptions. Nothing here catches or retries them.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Its CallerCount is 2. Unlike the PDM methods its name has no suffix, but it is invoked in
	/// exactly the same way.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Bound to the handle resolved for PDM_17. The call blocks until the native body returns or
	/// throws.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs one pass of the native Update body. Unity calls the native Update itself each frame
	/// while the component is enabled, so an extra managed call adds a further pass in that frame.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless wrapper for the PDM_20 handle, with the same exception handling as the methods
	/// above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Last of the parameterless wrappers. Its handle is the last one the static constructor
	/// resolves.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fills every readonly handle this class uses, exactly once. It finds the class, initializes
	/// it, looks up fields by native name and looks up methods by token. Every property and method
	/// above reads these handles, so none of them can work before this has run.
	/// </summary>
	static OculusSpatializerUnity()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// Every lookup below searches within this pointer, so it has to be stored first.
		Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OculusSpatializerUnity");
		// Runs the native class initializer before any field handle is used. This ensures that
		// static fields read later through il2cpp_field_static_get_value already hold their
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr);
		// Instance and static field handles are found by each field's native name, and each
		// property below reads or writes through the handle assigned here.
		OculusSpatializerUnity.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "layerMask");
		OculusSpatializerUnity.NativeFieldInfoPtr_visualizeRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "visualizeRoom");
		// Some field names are stored as unreadable strings. They are passed verbatim, so they
		// must match the native metadata exactly for the lookup to find the field.
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǅǄǅǄǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǄǅǄǄǄǄǅǅǅǅǄ");
		OculusSpatializerUnity.NativeFieldInfoPtr_raysPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "raysPerSecond");
		OculusSpatializerUnity.NativeFieldInfoPtr_roomInterpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "roomInterpSpeed");
		OculusSpatializerUnity.NativeFieldInfoPtr_maxWallDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "maxWallDistance");
		OculusSpatializerUnity.NativeFieldInfoPtr_rayCacheSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "rayCacheSize");
		OculusSpatializerUnity.NativeFieldInfoPtr_dynamicReflectionsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "dynamicReflectionsEnabled");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅǄǄǅǅǅǄǄǅǄǅǄǅǅǅǄǄǄ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǅǅǅǅǅǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǄǄǅǅǅǄǄǄǄǄǅǄ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǅǅǅǅǅǄǅǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǅǄǄǅǅǄǄǅǄǄǄǅǅǄ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǅǄǄǄǄǄǄǄǅǅǅǄǅǅǄǄǄǄǄǄǄǄǄǅǅǄǅǅǄǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǄǄǅ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǅǄǅǄǄǅǅǅǄǄǄǅǅǅǄǄǅǄǄǄǅǄǄǄǅǄǅǄǄǄǄǄǅǄǅǅǅǅǅǅǅǅǅǄǅǅǄ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǄǅǄǅǄǅǄǄǅǄǅǅǅǄǄǄǄǅǅǄǅǄǅǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǄ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǄǄǄǄǄǄǄǄǅǅǅǅǄǅǄǅǄǅǅǅǄǄǅǅǄǅǄǄǄǅǅǄǅǄǅǄǅǄǅǅǄǄǄǅǄǄǅ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǅǅǄǄǄǄǄǄǅǅǅǅǄǄǅǄǄǅǅǄǅǅǄǄǄǄǄǄǅǄǄǅǄǄǄǄǄǅǅ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǄǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǄǄǅǅǅǅǅǄǄ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ParticleSystem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǄǄǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǅǄǄǄǅǄǄǄǄǅǄǅǅǅǅǅǄǄǅǄǅǅǄǅǄǅ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Particle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǄǄǅǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Static_AudioListener_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǄǄǄǅǄǄǅǅǅǄǅǅǄǄǅǅǄǄǅǅǅǅǅǄǄǄǄǅǅǄǅǄǄǅǄǄǅǄǅ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Static_LayerMask_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǅǅǄǄǄǅǄǅǅǅǄǄǅǅǅǄǄǄǄǄǄǄǄǄǄǅǄǅǅǅǅǄǄǄǄǄǅǄǄǅǅǅǅǄǅǅǄ");
		OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǅǄǄǄǄǅǄǅǅǅǅǄǄǄǅǄǄǅǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄǅǄǄǅǄǅ");
		// Method handles are resolved by metadata token. Each token names one exact method in the
		// native metadata, so a token that no longer matched would bind the wrapper to a different
		// method or to none.
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669818);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669819);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669820);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669821);
		// Handle used by the Start wrapper. OnDestroy and Update are resolved the same way further
		// down.
		OculusSpatializerUnity.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669822);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669823);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Int32_MulticastDelegateNPublicSealedVoVeObVeInObUnique_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669824);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669825);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Int32_ArrayOf_Single_ArrayOf_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669826);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669827);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669828);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669829);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669830);
		// Handle that backs the parameterless constructor, which invokes it right after allocating
		// the native object.
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669831);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669832);
		OculusSpatializerUnity.NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669833);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669834);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669835);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669836);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669837);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669838);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669839);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669840);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669841);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669842);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669843);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669844);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669845);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669846);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669847);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669848);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669849);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669850);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669851);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669852);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669853);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669855);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669856);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669857);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669858);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669859);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669860);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669861);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Int32_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669862);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669863);
		OculusSpatializerUnity.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669864);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669865);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Int32_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669866);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669867);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669868);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669869);
		OculusSpatializerUnity.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, 100669870);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running any
	/// native code. The parameterless constructor chains into it, and a pointer obtained elsewhere
	/// can be wrapped with it directly.
	/// </summary>
	public OculusSpatializerUnity(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Turns the class pointer into a native type handle and then into an Il2CppSystem.Type. It
	/// relies on the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place. The address is the object's native base pointer
	/// plus the byte offset that il2cpp_field_get_offset reports; for example, an object at 0x1000
	/// with an offset of 0x20 gives 0x1020. LayerMask is a struct, so the getter returns a copy,
	/// and changes to that copy reach the native object only when assigned back through the setter.
	/// </summary>
	public unsafe global::UnityEngine.LayerMask layerMask
	{
		get
		{
			// The offset is fetched on every access instead of being cached. It depends only on
			// the field handle, so the same object always yields the same address.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_layerMask));
			return (*(global::UnityEngine.LayerMask*)(void*)value);
		}
		set
		{
			*(global::UnityEngine.LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_layerMask)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the byte at the field's offset as a C# bool, and the setter stores true or
	/// false the same way. The native side receives no separate signal that the value changed.
	/// </summary>
	public unsafe bool visualizeRoom
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_visualizeRoom));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_visualizeRoom)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as visualizeRoom, for the boolean field that the static constructor
	/// looks up under an unreadable name.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit integer read and write. No range check is applied here, so zero or negative
	/// values are stored exactly as given.
	/// </summary>
	public unsafe int raysPerSecond
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_raysPerSecond));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_raysPerSecond)) = value;
		}
	}

	/// <summary>
	/// Raw float access. Values such as NaN or infinity are written unchanged, since nothing here
	/// validates them.
	/// </summary>
	public unsafe float roomInterpSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_roomInterpSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_roomInterpSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field with the same direct access. The setter stores exactly what it is passed, and
	/// nothing in this class clamps the value.
	/// </summary>
	public unsafe float maxWallDistance
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_maxWallDistance));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_maxWallDistance)) = value;
		}
	}

	/// <summary>
	/// Integer field written in place. Changing it only changes the stored number and does not
	/// touch any of the array fields below.
	/// </summary>
	public unsafe int rayCacheSize
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_rayCacheSize));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_rayCacheSize)) = value;
		}
	}

	/// <summary>
	/// Boolean flag read and written in place, in the same way as visualizeRoom.
	/// </summary>
	public unsafe bool dynamicReflectionsEnabled
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_dynamicReflectionsEnabled));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_dynamicReflectionsEnabled)) = value;
		}
	}

	/// <summary>
	/// Private float field found by an unreadable name. Reads return a copy of the value at the
	/// moment of the call.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Second private float field with the same handling. It occupies its own slot, so writing one
	/// of the two floats does not change the other.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference, so its slot contains a native object pointer rather than the
	/// object itself. A zero pointer becomes null; otherwise every read builds a new GameObject
	/// wrapper. Two reads therefore give different managed objects for one native object, and
	/// comparing them by reference fails.
	/// </summary>
	public unsafe global::UnityEngine.GameObject field_Private_GameObject_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_GameObject_0));
			// Dereferences the slot to get the stored object pointer, which is zero when the field
			// is empty.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnityEngine.GameObject(intPtr);
			}
			return result;
		}
		// Writes the native pointer of the assigned wrapper directly into the slot.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, wrapped as an Il2CppReferenceArray because Renderer elements are
	/// references. An empty slot yields null, not an array of length zero.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnityEngine.Renderer> field_Private_ArrayOf_Renderer_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnityEngine.Renderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnityEngine.Renderer>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Float array wrapped as an Il2CppStructArray because its elements are values. A new wrapper
	/// is built around the pointer read from the slot on every call.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppStructArray<float> field_Private_ArrayOf_Single_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::UnhollowerBaseLib.Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnhollowerBaseLib.Il2CppStructArray<float>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second float array with identical handling. The two arrays live in separate slots, so
	/// assigning one leaves the other as it was.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppStructArray<float> field_Private_ArrayOf_Single_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Single_1));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::UnhollowerBaseLib.Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnhollowerBaseLib.Il2CppStructArray<float>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Single_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static field with a getter only. il2cpp_field_static_get_value copies the current value into
	/// a local, so the result is a snapshot taken at the moment of the call.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Array of Vector3 values held by reference in the slot. A zero slot gives null, and any other
	/// value gives a fresh Il2CppStructArray wrapper on each read.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.Vector3> field_Private_ArrayOf_Vector3_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_0));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.Vector3>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second Vector3 array, read and written through its own handle and offset in the same way.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.Vector3> field_Private_ArrayOf_Vector3_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_1));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.Vector3>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field holding a ParticleSystem. As with the GameObject field, each non-null read
	/// creates a new wrapper around the same native pointer.
	/// </summary>
	public unsafe global::UnityEngine.ParticleSystem field_Private_ParticleSystem_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ParticleSystem_0));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::UnityEngine.ParticleSystem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnityEngine.ParticleSystem(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ParticleSystem_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Particle is a struct, so the array is wrapped as an Il2CppStructArray. A zero slot still
	/// returns null.
	/// </summary>
	public unsafe global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.ParticleSystem.Particle> field_Private_ArrayOf_Particle_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Particle_0));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.ParticleSystem.Particle> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnhollowerBaseLib.Il2CppStructArray<global::UnityEngine.ParticleSystem.Particle>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_ArrayOf_Particle_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static reference field. The getter copies the stored object pointer into a local, then wraps
	/// it or returns null when that pointer is zero.
	/// </summary>
	public static unsafe global::UnityEngine.AudioListener field_Private_Static_AudioListener_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Static_AudioListener_0, (void*)(&value));
			IntPtr intPtr = value;
			global::UnityEngine.AudioListener result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnityEngine.AudioListener(intPtr);
			}
			return result;
		}
		set
		{
			// Passes the assigned object's native pointer itself as the value argument to the
			// static-field setter.
			IL2CPP.il2cpp_field_static_set_value(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Static_AudioListener_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static LayerMask with a getter only. The struct value is copied into a local before it is
	/// returned.
	/// </summary>
	public static unsafe global::UnityEngine.LayerMask field_Private_Static_LayerMask_0
	{
		get
		{
			global::UnityEngine.LayerMask result;
			IL2CPP.il2cpp_field_static_get_value(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Static_LayerMask_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each read converts the stored native string into a managed string. Each write converts the
	/// managed value into a native string and stores its pointer.
	/// </summary>
	public static unsafe string field_Private_Static_String_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(OculusSpatializerUnity.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles assigned once by the static constructor. The properties above use them to get
	/// offsets or to reach static values, and because they are readonly nothing else can replace
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_visualizeRoom;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_raysPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_roomInterpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxWallDistance;

	private static readonly IntPtr NativeFieldInfoPtr_rayCacheSize;

	private static readonly IntPtr NativeFieldInfoPtr_dynamicReflectionsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ParticleSystem_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Particle_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_AudioListener_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_LayerMask_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each parameterless wrapper
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_MulticastDelegateNPublicSealedVoVeObVeInObUnique_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_ArrayOf_Single_ArrayOf_Single_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_ArrayOf_Vector3_ArrayOf_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector3_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

	/// <summary>
	/// Managed wrapper for a native delegate class nested in OculusSpatializerUnity. It derives
	/// from Il2CppSystem.MulticastDelegate so it can stand where a native multicast delegate is
	/// expected, and it adds only a type lookup and four method handles.
	/// </summary>
	[ObfuscatedName("OculusSpatializerUnity/ǄǅǅǄǄǅǄǅǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǅǅǅǅǅǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǄǄǄǅ")]
	public sealed class MulticastDelegateNPublicSealedVoVeObVeInObUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Converts this nested class pointer into an Il2CppSystem.Type, in the same way as the
		/// outer class's property.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OculusSpatializerUnity.MulticastDelegateNPublicSealedVoVeObVeInObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves this nested type and its method handles once. It finds the type through the
		/// outer class pointer, so it depends on that pointer being set already.
		/// </summary>
		static MulticastDelegateNPublicSealedVoVeObVeInObUnique()
		{
			// Searches the outer class for a nested type by its stored name, which must match the
			// native metadata exactly.
			Il2CppClassPointerStore<OculusSpatializerUnity.MulticastDelegateNPublicSealedVoVeObVeInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OculusSpatializerUnity>.NativeClassPtr, "ǄǅǅǄǄǅǄǅǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǅǅǅǅǅǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǄǄǄǅ");
			// Method handles are resolved by token against the nested class pointer, not the outer
			// one.
			OculusSpatializerUnity.MulticastDelegateNPublicSealedVoVeObVeInObUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity.MulticastDelegateNPublicSealedVoVeObVeInObUnique>.NativeClassPtr, 100669871);
			OculusSpatializerUnity.MulticastDelegateNPublicSealedVoVeObVeInObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity.MulticastDelegateNPublicSealedVoVeObVeInObUnique>.NativeClassPtr, 100669872);
			OculusSpatializerUnity.MulticastDelegateNPublicSealedVoVeObVeInObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity.MulticastDelegateNPublicSealedVoVeObVeInObUnique>.NativeClassPtr, 100669873);
			OculusSpatializerUnity.MulticastDelegateNPublicSealedVoVeObVeInObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSpatializerUnity.MulticastDelegateNPublicSealedVoVeObVeInObUnique>.NativeClassPtr, 100669874);
		}

		/// <summary>
		/// Binds to an existing native delegate object; no native code runs and nothing is
		/// allocated.
		/// </summary>
		public MulticastDelegateNPublicSealedVoVeObVeInObUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Handles for the delegate's native constructor and its Invoke, BeginInvoke and EndInvoke
		/// methods, set only by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_Vector3_byref_Vector3_byref_Vector3_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0;
	}
}

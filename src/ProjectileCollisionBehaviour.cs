/*
 * Lets managed code drive one native class instance: each method hands its work to a native method
 * through the runtime's invoke call, and each property reads or writes the native object's memory
 * at a field offset. The static constructor runs before any other member and fills every handle:
 * first the class pointer, then the field handles (looked up by name), then the method handles
 * (looked up by token). Instances hold no managed state of their own. Every member goes through
 * the one native object pointer the instance holds, so two instances around the same pointer see
 * the same data. If native code throws, the exception comes back as a managed exception from the
 * call that triggered it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class ProjectileCollisionBehaviour : MonoBehaviour
{
	/// <summary>
	/// Handles to the native fields, one for each property further down. Each stays zero until the
	/// static constructor fills it. Each property passes its handle to the runtime on every access
	/// to get that field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RandomMoveRadius;
	private static readonly IntPtr NativeFieldInfoPtr_RandomMoveSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_RandomRange;
	private static readonly IntPtr NativeFieldInfoPtr_RandomMoveCoordinates;
	/// <summary>
	/// The handles for EffectOnHitObject and GoLight point at object-reference fields. Their
	/// properties turn the stored native pointer into a new managed object on each read, rather
	/// than copying bytes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EffectOnHitObject;
	private static readonly IntPtr NativeFieldInfoPtr_GoLight;
	private static readonly IntPtr NativeFieldInfoPtr_Acceleration;
	private static readonly IntPtr NativeFieldInfoPtr_AcceleraionTime;
	private static readonly IntPtr NativeFieldInfoPtr_IsCenterLightPosition;
	private static readonly IntPtr NativeFieldInfoPtr_IsLookAt;
	private static readonly IntPtr NativeFieldInfoPtr_AttachAfterCollision;
	private static readonly IntPtr NativeFieldInfoPtr_IsRootMove;
	private static readonly IntPtr NativeFieldInfoPtr_IsLocalSpaceRandomMove;
	private static readonly IntPtr NativeFieldInfoPtr_IsDeviation;
	private static readonly IntPtr NativeFieldInfoPtr_SendCollisionMessage;
	private static readonly IntPtr NativeFieldInfoPtr_ResetParentPositionOnDisable;
	/// <summary>
	/// Handles for the properties with private-style names. The static constructor finds these
	/// native fields by stored name strings, not by the property names. Renaming a property here
	/// leaves the lookup working, but editing one of those strings breaks it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EffectSettings_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_2;
	/// <summary>
	/// This handle resolves a field that holds a whole RaycastHit struct. Its property therefore
	/// copies the entire struct on every read and every write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_RaycastHit_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_4;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_5;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
	/// <summary>
	/// Method handles, one for each forwarding method below. The static constructor fills them by
	/// metadata token. Each forwarding method passes only its own handle to the invoke call, so the
	/// handle alone decides which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
	/// <summary>
	/// Update, OnDisable, Start and OnEnable use these handles the same way as the numbered
	/// methods. Their forwarding code does nothing different.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_0;
	/// <summary>
	/// Used only by the parameterless constructor, which runs this native method on each object it
	/// has just allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;

	/// <summary>
	/// Each method without arguments follows the same three steps: clear an exception slot, invoke
	/// the native method with this object's pointer and no argument array, then rethrow any native
	/// exception. The CallerCount attribute only carries a number and does not change how the call
	/// runs.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		// The slot starts at zero. The runtime writes a non-zero exception pointer into it only
		// when the native method throws.
		IntPtr exception = default(IntPtr);
		// Passing null as the argument array fits a native method with no parameters. The instance
		// pointer comes from the NotNull conversion, which throws for a null instance instead of
		// sending a zero pointer to native code.
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero slot becomes a thrown managed exception. With a zero slot this returns
		// quietly, and since the method returns void, nothing comes back either way.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding as the method above, but with its own handle. Nothing is returned, so the
	/// only visible effect is on the native object, which the properties further down can read
	/// afterwards.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// A new zero slot on every call means an exception from an earlier call can never be
		// rethrown by a later one.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An exception raised in the native method surfaces here as a managed throw. A caller that has
	/// to keep running afterwards must catch it around this call.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as the methods above. The handle named on the invoke line is the only thing that
	/// tells these methods apart, so swapping two handles would quietly run the other native
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No argument goes in and no result comes out. Any change it makes is visible only through the
	/// native fields that the properties below read.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like the other void methods, this blocks until the native method returns or throws. Code
	/// after the call sees the native state as that method left it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_5, using
	/// this object's pointer as the instance.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one argument. Its native pointer goes into a one-slot array, and the address of that
	/// array is the argument list the runtime reads.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_Transform_PDM_0(Transform target)
	{
		// The stack slot lives only until this method returns. That is long enough, because the
		// invoke call returns only after the native method finishes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception = default(IntPtr);
		// The cast passes the slot array as the runtime's argument array. Its length must match
		// the native method's single parameter, so adding a parameter means enlarging the
		// stackalloc and filling every slot.
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with no arguments. The object pointer is read from this instance at call time.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument packing as Method_Private_Void_Transform_PDM_0, but it resolves to a
	/// different native method through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Transform_PDM_1(Transform target)
	{
		// One slot because the native method takes exactly one Transform.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Another void forwarder. It makes no managed-side check of the object's state before
	/// invoking.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_8; any
	/// native exception is rethrown before this returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update method. Calling it here runs that method once more, on top of
	/// whatever calls the engine makes, and it runs on the caller's thread.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr exception = default(IntPtr);
		// Uses the handle resolved from the Update token in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Update_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, with the handle for NativeMethodInfoPtr_Method_Private_Void_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder. Nothing passes between calls except through native fields.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with a null argument array. The native method behind this handle therefore takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same three-step forwarding: clear the slot, invoke, rethrow.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarder with a caller count of four in its attribute. Its body is the same as the other
	/// void forwarders.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Private_Void_2()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_3()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_4()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder, with the handle for NativeMethodInfoPtr_Method_Private_Void_5.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_5()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder. Any exception leaves through RaiseExceptionIfNecessary, not through a return
	/// value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding, with the handle for NativeMethodInfoPtr_Method_Private_Void_PDM_13.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarder with a caller count of four. It has the same body shape as its neighbours.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_15.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The third forwarder that takes a Transform. It packs its single argument the same way as the
	/// other two.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_Transform_0(Transform target)
	{
		// The array holds one pointer-sized slot for target.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance of the class, then runs the native method held in
	/// NativeMethodInfoPtr_Method_Public_Void_0 on it before returning.
	/// </summary>
	[CallerCount(0)]
	public unsafe ProjectileCollisionBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native initialization on the newly allocated object. A throw here leaves the
		// constructor through the next line, so no instance is returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarder with a caller count of two, for the handle
	/// NativeMethodInfoPtr_Method_Private_Void_PDM_16.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_17.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable. The ResetParentPositionOnDisable flag is only stored data
	/// here; whatever the native method does with it happens on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr exception = default(IntPtr);
		// Uses the handle resolved from the OnDisable token.
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_OnDisable_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder for NativeMethodInfoPtr_Method_Private_Void_PDM_18.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Start method. A direct call runs it again, regardless of whether it
	/// has run before.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exception = default(IntPtr);
		// Uses the handle resolved from the Start token.
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Start_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder for NativeMethodInfoPtr_Method_Private_Void_PDM_19.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder for NativeMethodInfoPtr_Method_Private_Void_6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_6()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder for NativeMethodInfoPtr_Method_Private_Void_PDM_20.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_20()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder for NativeMethodInfoPtr_Method_Private_Void_7.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_7()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnEnable method, with this object as the instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr exception = default(IntPtr);
		// Uses the handle resolved from the OnEnable token.
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarder with a caller count of two, for NativeMethodInfoPtr_Method_Private_Void_PDM_21.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_21()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder for NativeMethodInfoPtr_Method_Private_Void_8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_8()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder for NativeMethodInfoPtr_Method_Private_Void_PDM_22.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_22()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarder with a caller count of three, for NativeMethodInfoPtr_Method_Private_Void_9.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_9()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder for NativeMethodInfoPtr_Method_Private_Void_PDM_23.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_23()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder for NativeMethodInfoPtr_Method_Private_Void_PDM_24.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_24()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void forwarder for NativeMethodInfoPtr_Method_Private_Void_PDM_25.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_25()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The last void forwarder, for NativeMethodInfoPtr_Method_Private_Void_PDM_26. Its body is the
	/// same as every other method without arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_26()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any instance or static member is used. It fills all the handles above, and
	/// every method and property depends on them.
	/// </summary>
	static ProjectileCollisionBehaviour()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. It
		// must come first, because every lookup below, and the constructor's allocation, take this
		// pointer.
		Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProjectileCollisionBehaviour");
		// Runs the native class's static initialization before any field or method handle of the
		// class is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr);
		// Public fields are looked up by their plain names. A name that no longer matches leaves
		// the handle unusable for the property that reads it.
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomMoveRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "RandomMoveRadius");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "RandomMoveSpeed");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "RandomRange");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomMoveCoordinates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "RandomMoveCoordinates");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_EffectOnHitObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "EffectOnHitObject");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_GoLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "GoLight");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "Acceleration");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_AcceleraionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "AcceleraionTime");
		// The boolean fields are also found by name. Their properties read and write a single byte
		// at the resolved offset.
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsCenterLightPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "IsCenterLightPosition");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "IsLookAt");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_AttachAfterCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "AttachAfterCollision");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsRootMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "IsRootMove");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsLocalSpaceRandomMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "IsLocalSpaceRandomMove");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsDeviation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "IsDeviation");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_SendCollisionMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "SendCollisionMessage");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_ResetParentPositionOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ResetParentPositionOnDisable");
		// The private fields are looked up by these stored name strings. A lookup works only if
		// its string exactly matches a field name in the loaded assembly, so the strings must stay
		// byte for byte as written.
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_EffectSettings_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǄǅǅǅǄǅǅǅǄǅǅǄǅǄǄǄǅǅǅǅǄǅǅǅǅǅǄǄǅǅǅǄǄǅǅǅǅǄǅ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǅǅǅǄǄǄǅǄǅǄǅǄǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄǄǅǄǅǄǅǄǅǅǅǄǄǅǄǄǄǄǅ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǄǅǅǄǄǅǅǅǄǄǄǄǄǄǅǅǄǅǅǅǅǅǄǄǅǅǅ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǄǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǅǄǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǅǄǅǅǄ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǄǅǅǅǅǅǅǅǄǅǄǅǅǄǅǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǅǄǅǅǅǄǄǄǄ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǄǄǄǅǄǄǅǅǄǄǄǄǅǄǄǅǄǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǅǅǅǄǄǄ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǄǄǅǄǅǄǅǅǄǅǅǅǅǄǄǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǅǄ");
		// Resolves the RaycastHit field the same way as the Vector3 fields. Only the property type
		// tells them apart.
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǄǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǅǅǅǅǅǅǄǅǅǄǅǄǅǅǅǄǅǅǄǄǅǄ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǄǄǄǄǄǄǄǄǅǅǄǅǅǄǅǄǅǅǄǄǅǄǅǅǅǄǅǅǅǅǅǄǄǄǅǅǄǅǅǅǅǅǅǅǅǄǅ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǄǅǄǅǄǄǄǅǄǅǅǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄǄǄǅǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǅǄǅ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǄǅǄǅǅǄǄǅǅǅǄǄǅǅǄǅǅǅǄǅǄǄǅǄǄǄ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅǄǄǄǄǅǄǅǅǄǄǅǅǅǅǅǄǅǅǄǄǅǄǄǅǄǄ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǄǄǄǅǅǅǅǅǄǄǄǅǄǄǅǄǄǄ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǅǅǄǄǄǅǅǄǅǄǅǅǄǄǄǄǄǄǄǅǅǅǄǄǄǄǄǄǅǅǄǄǅǅǅǅǄǅǅ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǅǄǄǅǅǅǄǅǄǄǄǄǄǅǅǄǄǄǄǅǄǅǄ");
		// The three integer fields follow the same name-based lookup as the float fields above
		// them.
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǄǄǅǅǅǅǄǅǄǄ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǅǅǅǅǅǄǄǅǄǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǅǄǄǄǅǅǄǅǅǄǅǄǄ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǄǄǄǅǅǅǅǄǅǄǄǅǅǄǅǄǄǅǅǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǅǅǄǅǅ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǅǄǅǄǄǄǄǄǅǅ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǄǅǅǄǄǅǅǄǄǅǄǄǄǄǄǄǅǅǄǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǄǅǅǅǅǅǅǅǅǄǄǅ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǄǅǄǄǅǅǄǅǅǄǅǄǅǅǄǅǅǄǅǅǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄ");
		ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, "ǅǄǅǄǄǄǅǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǄǅǅǅǅǅǅǅǄǄǄǄǄǄǅǅǅǄǄǄǄǅǅ");
		// Methods are resolved by metadata token, not by name. Each constant selects exactly one
		// native method, so changing a token sends the matching forwarder to a different method.
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665371);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665372);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665373);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665374);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665375);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665376);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665377);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665378);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665379);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665380);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665381);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665382);
		// The Update handle comes from this token. The forwarder name Update does not take part in
		// the lookup.
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Update_Private_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665383);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665384);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665385);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665386);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665387);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665388);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665389);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665390);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665391);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665392);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665393);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665394);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665395);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665396);
		// The constructor invokes the handle filled from this token on each new instance.
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665397);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665398);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665399);
		// The OnDisable handle comes from this token.
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_OnDisable_Private_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665400);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665401);
		// The Start handle comes from this token.
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Start_Private_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665402);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665403);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665404);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665405);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665406);
		// The OnEnable handle comes from this token.
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665407);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665408);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665409);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665410);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665411);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665412);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665413);
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665414);
		// The last method handle. Once this line has run, every handle used by the instance
		// members is set.
		ProjectileCollisionBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr, 100665415);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code. The
	/// reference-field getters below use it to build their results, and the parameterless
	/// constructor chains to it after allocating.
	/// </summary>
	public ProjectileCollisionBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer on each read. The attribute points
	/// callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProjectileCollisionBehaviour>.NativeClassPtr));

	/// <summary>
	/// Each value property finds its field at the object pointer plus the field's offset, which is
	/// fetched on every access. For example, an object at 0x1000 with offset 0x18 is read at
	/// 0x1018.
	/// </summary>
	public unsafe float RandomMoveRadius
	{
		get
		{
			// Reads four bytes as a float. Whatever is stored, including negative values or NaN,
			// is returned unchanged.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomMoveRadius));
		}
		// Writes the float directly into native memory. No range check is made, so any value the
		// caller passes becomes the field's value.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomMoveRadius)) = value;
		}
	}

	/// <summary>
	/// Float field with the same offset-based access as RandomMoveRadius. The getter returns a
	/// copy, and only the setter changes the native value.
	/// </summary>
	public unsafe float RandomMoveSpeed
	{
		get
		{
			// Reads the stored float directly; this getter never throws a native exception,
			// because it does not invoke any native method.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomMoveSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field accessed at its own resolved offset. Reading it has no side effect on the native
	/// object.
	/// </summary>
	public unsafe float RandomRange
	{
		get
		{
			// The offset is looked up again on each read instead of being cached in a field of
			// this class.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomRange));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomRange)) = value;
		}
	}

	/// <summary>
	/// Reads the field's raw bytes as EnumPublicSealedvaNoXYXZYZ6vXYUnique. A stored integer that
	/// matches no named member is still returned as is, and the setter stores any value cast to the
	/// enum.
	/// </summary>
	public unsafe EnumPublicSealedvaNoXYXZYZ6vXYUnique RandomMoveCoordinates
	{
		get
		{
			return *(EnumPublicSealedvaNoXYXZYZ6vXYUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomMoveCoordinates));
		}
		set
		{
			*(EnumPublicSealedvaNoXYXZYZ6vXYUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_RandomMoveCoordinates)) = value;
		}
	}

	/// <summary>
	/// Object-reference field. The native memory holds a pointer, and this property converts
	/// between that pointer and a managed GameObject.
	/// </summary>
	public unsafe GameObject EffectOnHitObject
	{
		get
		{
			// Reads the raw native pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_EffectOnHitObject));
			object result;
			// A zero pointer means the field is empty, so the getter returns null instead of
			// building an object around zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a new GameObject around the pointer on every read. Two reads of the same
				// field therefore give different managed objects, and ReferenceEquals between them
				// is false.
				result = new GameObject(intPtr);
			}
			return (GameObject)result;
		}
		// Stores the native pointer of value. A null value stores zero, which the getter turns
		// back into null.
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_EffectOnHitObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-to-object conversion as EffectOnHitObject, applied to the GoLight field.
	/// </summary>
	public unsafe GameObject GoLight
	{
		get
		{
			// A zero pointer makes the getter return null; any other pointer is wrapped as a
			// GameObject.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_GoLight));
			object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return (GameObject)result;
		}
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_GoLight)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The AnimationCurve field is a reference as well. The getter gives null for an empty field
	/// and a new AnimationCurve around the pointer otherwise.
	/// </summary>
	public unsafe AnimationCurve Acceleration
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_Acceleration));
			object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Changes made through the returned curve act on the native curve it points to,
				// because only the pointer is wrapped, not the curve data.
				result = new AnimationCurve(intPtr);
			}
			return (AnimationCurve)result;
		}
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_Acceleration)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Float field read and written at its resolved offset. The property name is kept exactly as
	/// spelled, since the static constructor looks the field up by that name.
	/// </summary>
	public unsafe float AcceleraionTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_AcceleraionTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_AcceleraionTime)) = value;
		}
	}

	/// <summary>
	/// Booleans are stored as one byte. The getter treats any non-zero byte as true, so a stored 2
	/// reads as true.
	/// </summary>
	public unsafe bool IsCenterLightPosition
	{
		get
		{
			// Reads the byte as sbyte and compares it with zero. A byte of 0xFF, which is -1 as
			// sbyte, also reads as true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsCenterLightPosition)) != 0;
		}
		// Writes exactly 1 for true and 0 for false. After a set, the byte always holds one of
		// those two values.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsCenterLightPosition)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean, using the same non-zero-is-true rule as IsCenterLightPosition.
	/// </summary>
	public unsafe bool IsLookAt
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsLookAt)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsLookAt)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean at its own offset. Setting it only changes stored data; it does not call
	/// any native method.
	/// </summary>
	public unsafe bool AttachAfterCollision
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_AttachAfterCollision)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_AttachAfterCollision)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean. Reading it does not call any native method.
	/// </summary>
	public unsafe bool IsRootMove
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsRootMove)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsRootMove)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean, written as 1 or 0.
	/// </summary>
	public unsafe bool IsLocalSpaceRandomMove
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsLocalSpaceRandomMove)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsLocalSpaceRandomMove)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean, stored at its own offset.
	/// </summary>
	public unsafe bool IsDeviation
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsDeviation)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_IsDeviation)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean. The setter stores 1 for true and 0 for false, with no other effect.
	/// </summary>
	public unsafe bool SendCollisionMessage
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_SendCollisionMessage)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_SendCollisionMessage)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean. OnDisable above only forwards to native code; this flag is just stored
	/// data in this class.
	/// </summary>
	public unsafe bool ResetParentPositionOnDisable
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_ResetParentPositionOnDisable)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_ResetParentPositionOnDisable)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference to an EffectSettings object. The getter returns null when the stored pointer is
	/// zero, and otherwise wraps the pointer in a new EffectSettings.
	/// </summary>
	public unsafe EffectSettings field_Private_EffectSettings_0
	{
		get
		{
			// The field is found through the handle resolved from its stored name string in the
			// static constructor.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_EffectSettings_0));
			object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new EffectSettings(intPtr);
			}
			return (EffectSettings)result;
		}
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_EffectSettings_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Four separate Transform reference fields follow, each with the same null-on-zero conversion.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_0));
			object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read gives a new Transform object around the same native pointer. Compare
				// Transforms by their pointer, not by managed reference identity.
				result = new Transform(intPtr);
			}
			return (Transform)result;
		}
		// Storing null writes a zero pointer into the field.
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second Transform field, at its own offset and independent of the other three.
	/// </summary>
	public unsafe Transform field_Private_Transform_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_1));
			object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return (Transform)result;
		}
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Third Transform field. Writing it does not touch the other Transform fields.
	/// </summary>
	public unsafe Transform field_Private_Transform_2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_2));
			object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return (Transform)result;
		}
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Fourth Transform field, using the same conversion as the other three.
	/// </summary>
	public unsafe Transform field_Private_Transform_3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_3));
			object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return (Transform)result;
		}
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Transform_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Setting v.x on that copy does not change
	/// the field; the whole vector has to be assigned back through the setter.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			// Reinterprets twelve bytes at the field offset as a Vector3.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_0));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	/// <summary>
	/// Vector3 field with the same copy semantics. Change it with a read, modify, assign sequence.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_1
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_1));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_1)) = value;
		}
	}

	/// <summary>
	/// Vector3 field read and written whole. A write replaces all three components at once.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_2
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_2));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_2)) = value;
		}
	}

	/// <summary>
	/// The whole RaycastHit struct is copied on every read, so the result is a snapshot that later
	/// native writes will not change.
	/// </summary>
	public unsafe RaycastHit field_Private_RaycastHit_0
	{
		get
		{
			return *(RaycastHit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_RaycastHit_0));
		}
		// Assigning copies the whole RaycastHit over the stored one. Setting one member on a copy
		// and writing it back replaces every member.
		set
		{
			*(RaycastHit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_RaycastHit_0)) = value;
		}
	}

	/// <summary>
	/// Vector3 field with copy-on-read semantics, like the other Vector3 properties.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_3
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_3));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_3)) = value;
		}
	}

	/// <summary>
	/// Vector3 field, copied in and out as a whole.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_4
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_4));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_4)) = value;
		}
	}

	/// <summary>
	/// Five private float fields follow, each accessed directly at its resolved offset.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Float field. The getter returns the stored value and the setter stores any float without
	/// checking it.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written at its own offset.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_2));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	/// <summary>
	/// Float field, independent of the other floats even though they sit next to each other in this
	/// class.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_3));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	/// <summary>
	/// The last private float field.
	/// </summary>
	public unsafe float field_Private_Single_4
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_4));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Single_4)) = value;
		}
	}

	/// <summary>
	/// Reads a four-byte int. The setter stores any int, including negative values and
	/// int.MinValue, unchanged.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Int field, with the same direct four-byte access.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Int32_1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Int field, read and written at its own offset.
	/// </summary>
	public unsafe int field_Private_Int32_2
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Int32_2));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}

	/// <summary>
	/// Private one-byte boolean. Non-zero reads as true, and a set writes 1 or 0.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Private one-byte boolean, accessed at its own resolved offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Boolean_1)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Boolean_1)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Vector3 field. It is copied on read, so assign a whole new value to change it.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_5
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_5));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Vector3_5)) = value;
		}
	}

	/// <summary>
	/// The last property, a one-byte boolean using the same non-zero-is-true read and 1/0 write as
	/// the other boolean properties.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Boolean_2)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileCollisionBehaviour.NativeFieldInfoPtr_field_Private_Boolean_2)) = (sbyte)(value ? 1 : 0);
		}
	}
}

/*
 * Exposes a native VRTK_HeightAdjustTeleport object, which derives from VRTK_BasicTeleport, to
 * managed code through the IL2CPP runtime calls of UnhollowerBaseLib. The static constructor
 * resolves the native class once, then three field handles by name and the method handles by
 * token, and each accessor and wrapper afterwards relies on those stored handles. The field
 * properties add the runtime field offset to the object's native address and read or write memory
 * there directly. Each method wrapper finds the override for this object, invokes it with no
 * arguments, turns a native exception into a managed one and, for float methods, unboxes the
 * result. Instances come either from the parameterless constructor, which allocates and
 * initializes a new native object, or from the pointer constructor, which binds one that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;

namespace VRTK
{
	/// <summary>
	/// Builds on the VRTK_BasicTeleport wrapper, which holds the bound native pointer through the
	/// base constructor chain; this class adds only the field accessors and method wrappers listed
	/// below.
	/// </summary>
	public class VRTK_HeightAdjustTeleport : VRTK_BasicTeleport
	{
		/// <summary>
		/// Native field handle for snapToNearestFloor, set in the static constructor and passed to
		/// il2cpp_field_get_offset on every get and set, so the offset is looked up on each access
		/// rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_snapToNearestFloor;

		/// <summary>
		/// Handle for the applyPlayareaParentOffset bool field, resolved and used in the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_applyPlayareaParentOffset;

		/// <summary>
		/// Handle for the customRaycast field; unlike the two bool fields, the slot it locates
		/// holds a native object pointer rather than a plain value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_customRaycast;

		/// <summary>
		/// Method handles from here down are resolved by token in the static constructor. The
		/// wrappers pass them to il2cpp_object_get_virtual_method as the slot to look up, so an
		/// override in the object's runtime class is what actually runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_Vector3_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_1;

		/// <summary>
		/// OnEnable and OnDisable have handles among the numbered ones, and their wrappers use the
		/// same lookup-and-invoke pattern with no arguments and no result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_Vector3_Transform_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_Vector3_Transform_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_Vector3_Transform_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_10;

		/// <summary>
		/// This is the only handle invoked without virtual lookup. The parameterless constructor
		/// passes it straight to il2cpp_runtime_invoke on the freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_12;

		/// <summary>
		/// Works on the native bool field in place through address arithmetic, with no managed
		/// copy. A write is visible to native code at once, and a read always returns the current
		/// native value.
		/// </summary>
		public bool snapToNearestFloor
		{
			get
			{
				unsafe
				{
					// Adding the object's base address to the field's byte offset gives the
					// field's location, which is read as a one-byte bool. The NotNull conversion
					// is used so that a wrapper without a native object fails before the offset is
					// applied.
					return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapToNearestFloor));
				}
			}
			// Stores straight into native memory; nothing here validates the value or tells native
			// code that it changed.
			set
			{
				unsafe
				{
					*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapToNearestFloor)) = value;
				}
			}
		}

		/// <summary>
		/// Same access pattern as snapToNearestFloor, but at this field's own offset.
		/// </summary>
		public bool applyPlayareaParentOffset
		{
			get
			{
				unsafe
				{
					return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyPlayareaParentOffset));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyPlayareaParentOffset)) = value;
				}
			}
		}

		/// <summary>
		/// The native field holds a reference, so this property converts between a raw native
		/// pointer and a managed VRTK_CustomRaycast wrapper in both directions.
		/// </summary>
		public VRTK_CustomRaycast customRaycast
		{
			get
			{
				unsafe
				{
					// Reads the raw pointer stored in the field; a zero pointer means the native
					// field holds no object.
					nint il2CppPointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customRaycast));

					// A zero pointer maps to null. Any other pointer gets a new VRTK_CustomRaycast
					// wrapper on every read, so two reads of the same field return distinct
					// managed objects over one native object, and comparing them by reference
					// gives false.
					return (VRTK_CustomRaycast)((!(il2CppPointer == IntPtr.Zero)) ? new VRTK_CustomRaycast(il2CppPointer) : null);
				}
			}
			// Stores the native pointer taken from the given wrapper, not the wrapper itself, so
			// later reads build fresh wrappers instead of returning this one.
			set
			{
				unsafe
				{
					*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customRaycast)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// The obsolete flag is false, so callers get only a warning and still compile;
		/// Il2CppType.Of&lt;T&gt;() is the replacement the message names.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime type through its type handle.
				// Accessing this static property triggers the static constructor first, so the
				// class pointer is already set when it is read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once, before the first instance or static member is used, and fills every handle
		/// the class depends on; all accessors and wrappers assume it has finished.
		/// </summary>
		static VRTK_HeightAdjustTeleport()
		{
			unsafe
			{
				// Looks up the native class by assembly file, namespace and class name, and stores
				// it in the shared Il2CppClassPointerStore slot for this type, which the
				// constructor and Il2CppType also read.
				Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_HeightAdjustTeleport");
				// Runs the native class's own static initialization before any field or method
				// handle is used, so native static state is ready by the first call.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr);
				// Fields are found by name, so each string must match the native field name
				// exactly.
				NativeFieldInfoPtr_snapToNearestFloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, "snapToNearestFloor");
				NativeFieldInfoPtr_applyPlayareaParentOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, "applyPlayareaParentOffset");
				NativeFieldInfoPtr_customRaycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, "customRaycast");
				// Each method is looked up by the token passed with the class pointer, one call
				// per handle field. None of these assignments reads another, so their order
				// carries no meaning.
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717255);
				NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717256);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717257);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717258);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717259);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717260);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717261);
				NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_Vector3_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717262);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717263);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717264);
				NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717265);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717266);
				NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717267);
				NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717268);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717269);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717270);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717271);
				NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717272);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717273);
				NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717274);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717275);
				NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717276);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717277);
				NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_Vector3_Transform_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717278);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717279);
				NativeMethodInfoPtr_Method_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717280);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717281);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717282);
				NativeMethodInfoPtr_Method_Protected_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717283);
				NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_Vector3_Transform_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717284);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717285);
				NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_Vector3_Transform_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717286);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717287);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717288);
				NativeMethodInfoPtr_Method_Protected_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717289);
				NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717290);
				// This handle is the initializer that the parameterless constructor runs on each
				// newly allocated native object.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717291);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717292);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Transform_Vector3_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717293);
				NativeMethodInfoPtr_Method_Protected_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717294);
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717295);
				// After this last assignment, every handle that the wrappers and accessors read is
				// set.
				NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr, 100717296);
			}
		}

		/// <summary>
		/// Float wrapper: finds the native override for its handle, invokes it and returns the
		/// float it produced.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_0()
		{
			// Called only for its null check. The returned pointer is discarded, but a wrapper
			// with no native object fails here before any lookup happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception; it stays zero when the call completes normally.
			IntPtr exc = default(IntPtr);
			// Finds the override of the handle's method in this object's runtime class, then
			// invokes it on the object with a null argument array because it takes no parameters.
			// The result is a pointer to a boxed float.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a native exception as a managed one, so the unbox below never runs after a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the float inside the box, which is read and returned
			// by value.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Void wrapper: same check, lookup and invoke as the float wrappers, but the returned
		/// object pointer is ignored because there is no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Differs from the other float wrappers only in the handle it resolves; which body runs
		/// depends on the object's runtime class, not on this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// CallerCount is attribute metadata only; it does not limit who may call this wrapper or
		/// change how the call is made.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Returns whatever float the native override yields. No range check or conversion is
		/// applied here, so NaN or negative values pass through unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// If the override throws natively, the caller gets a managed exception and no default
		/// float is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs the native OnEnable through virtual lookup whenever it is called. Nothing here
		/// checks whether the component is already enabled, so a second call runs the native body
		/// again.
		/// </summary>
		[CallerCount(1)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes and returns nothing; its only effects are whatever the native override does, or a
		/// managed exception if that override throws.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The attribute records two callers, but the call itself follows the same no-argument
		/// virtual invoke as the wrappers with zero.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Protected_Virtual_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Void wrapper for its own handle; the resolved method gets the bound object as its
		/// receiver and nothing else.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like the other void wrappers, it gives the caller no way to tell what the native body
		/// changed, except through the field accessors above.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Protected_Virtual_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Float wrapper; each call performs a fresh virtual lookup, so results are never cached
		/// between calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Another void wrapper recorded with two callers; a native exception still surfaces here
		/// as a managed one.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Protected_Virtual_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Float wrapper; the boxed result is read right after the exception check, which is what
		/// keeps a failed call from being unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Void wrapper; the null check at its start runs before the object's pointer is handed to
		/// the lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Float wrapper following the same four steps: null check, lookup, invoke, then unbox once
		/// the exception check passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper; because it takes no arguments, the null argument array is all the invoke
		/// needs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pairs with OnEnable and likewise runs the native body on every call without checking the
		/// component's current state.
		/// </summary>
		[CallerCount(2)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class, passes it to the pointer constructor so the
		/// wrapper is bound, then runs the native initializer on it. This order matters because the
		/// initializer needs the bound pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe VRTK_HeightAdjustTeleport()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_HeightAdjustTeleport>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Invoked with the handle itself rather than through a virtual lookup, so this class's
			// initializer is the one that runs on the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If initialization throws, the constructor fails and the caller gets no wrapper, even
			// though the native object was already allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void wrapper recorded with two callers; its flow matches the other void wrappers.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Protected_Virtual_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Float wrapper; the value comes from the native override through the same unbox path as
		/// the other float wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Last float wrapper; like the others, its result depends only on what the override
		/// returns for this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe float Method_Protected_Virtual_New_Single_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Binds an existing native object without allocating or initializing anything; the
		/// parameterless constructor chains here after allocating. Nothing here checks that the
		/// pointer refers to an object of this class.
		/// </summary>
		public VRTK_HeightAdjustTeleport(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

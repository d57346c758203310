/*
 * Gives managed code typed access to a native IL2CPP VRTK_SDKTransformModify object and its nested
 * sealed class. The static constructor resolves the native class pointer, field handles and method
 * handles once, and every property then works on the native object's memory through those handles.
 * Each property access adds the runtime-reported field offset to the object's native address and
 * reads or writes at that spot. Reference fields come back as fresh managed proxies, or null when
 * the stored pointer is zero, while struct fields are copied by value. The nested class binds its
 * own handles through the outer class pointer and calls native boolean methods via
 * il2cpp_runtime_invoke.
 */
using System;
using Transmtn.DTO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using VRTK;
using VRTK.GrabAttachMechanics;
using VRTK.SecondaryControllerGrabActions;

namespace VRTK
{
	public partial class VRTK_SDKTransformModify : VRTK_SDKControllerReady
	{
		/// <summary>
		/// Runs once, before the type's first use, and fills every NativeFieldInfoPtr and
		/// NativeMethodInfoPtr field that the accessors below read. The class pointer has to be
		/// stored and initialised first, because every later lookup takes it as its first argument.
		/// If a lookup here fails, each accessor that uses its handle is affected.
		/// </summary>
		static VRTK_SDKTransformModify()
		{
			// Finds the native class by assembly file, namespace and class name and keeps it in
			// the per-type generic store. The Il2CppType property and the nested class's static
			// constructor read it back from there.
			Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_SDKTransformModify");
			// Has the runtime initialise the native class before any of its fields or methods are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr);
			// Field handles are found by the exact native field name. Only the handle is kept
			// here, and the byte offset is fetched from it again on each property access.
			VRTK_SDKTransformModify.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, "target");
			VRTK_SDKTransformModify.NativeFieldInfoPtr_resetOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, "resetOnDisable");
			VRTK_SDKTransformModify.NativeFieldInfoPtr_sdkOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, "sdkOverrides");
			// The three protected fields are bound under native name strings that differ from the
			// managed property names. The string has to match the native field exactly, while the
			// managed property can be renamed freely.
			VRTK_SDKTransformModify.NativeFieldInfoPtr_field_Protected_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, "ǅǅǄǄǅǅǄǄǅǄǄǄǅǄǅǄǅǅǄǄǄǄǅǅǅǅǅǄǅǅǄǄǅǅǅǅǅǄǅǅǅǄǄǅǄǅǅ");
			VRTK_SDKTransformModify.NativeFieldInfoPtr_field_Protected_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǅǄǅǄǅǄǅǅǅǅǄǄǄǄǅǄǅǅǄǄǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǅǄǅǅ");
			VRTK_SDKTransformModify.NativeFieldInfoPtr_field_Protected_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǄǅǄǄǄǄǅǄǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄǅ");
			// Methods from here on are bound by metadata token, not by name. Each token has to
			// match the native metadata of the loaded assembly, or the pointer stored for that
			// method does not refer to the intended definition.
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720006);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720007);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720008);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720009);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720010);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_New_VRTK_SDKTransformModifiers_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720011);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_New_VRTK_SDKTransformModifiers_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720012);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720013);
			// Bound by token like its neighbours. The handle is stored for invoking the native
			// method through the runtime.
			VRTK_SDKTransformModify.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720014);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720015);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720016);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720017);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720018);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720019);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720020);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720021);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720022);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720023);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720024);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720025);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720026);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720027);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720028);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720029);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_New_VRTK_SDKTransformModifiers_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720030);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720031);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720032);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720033);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720034);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_New_VRTK_SDKTransformModifiers_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720035);
			// Bound by token like its neighbours. The order of these assignments does not matter,
			// since each lookup depends only on the class pointer.
			VRTK_SDKTransformModify.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720036);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720037);
			VRTK_SDKTransformModify.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, 100720038);
		}

		/// <summary>
		/// Kept so older callers still compile. It builds a new Type object from the stored class
		/// pointer on each call rather than caching one.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a native type handle and then into an
				// Il2CppSystem.Type. This needs the static constructor to have set the class
				// pointer first.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer and passes it to the base wrapper. No native
		/// object is created here, so the pointer must refer to a live native instance of this
		/// class.
		/// </summary>
		public VRTK_SDKTransformModify(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Exposes the native reference stored in the target field as a managed Transform proxy,
		/// and allows it to be replaced.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				// The field's address is the object's native address plus the field offset. For
				// example, an object at 4096 with a reported offset of 24 puts the field at 4120.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_target));
				// Loads the native reference stored in the field slot. This is a pointer to
				// another native object, not the object itself.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a proxy wrapped around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Transform proxy is built on every read. Two reads therefore give
					// different managed wrappers over the same native object, so reference
					// equality between them is not an identity test.
					result = new Transform(intPtr2);
				}
				return result;
			}
			// Writes the value's native pointer straight into the field slot. The write goes
			// directly to memory, so no native setter or event runs as part of it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_target)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Boolean field accessed in place in the native object's memory.
		/// </summary>
		public unsafe bool resetOnDisable
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_resetOnDisable));
				// Reinterprets the field memory as a one-byte managed bool. This relies on the
				// native field using the same single-byte layout.
				return *(bool*)value;
			}
			// Writes the single byte straight into native memory. The new value is visible to
			// native code at once, with no further call.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_resetOnDisable)) = value;
			}
		}

		/// <summary>
		/// Gives access to the native list of VRTK_SDKTransformModifiers entries held by this
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<VRTK_SDKTransformModifiers> sdkOverrides
		{
			get
			{
				// Same address computation as for target: the object address plus the runtime
				// offset of sdkOverrides.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_sdkOverrides));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<VRTK_SDKTransformModifiers> result;
				// A zero pointer means the native list is not allocated, so the getter returns
				// null rather than an empty list.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The proxy wraps the native list itself, not a copy. Adding or removing
					// entries through it changes the object's own list, and each read builds
					// another proxy over that same list.
					result = new Il2CppSystem.Collections.Generic.List<VRTK_SDKTransformModifiers>(intPtr2);
				}
				return result;
			}
			// Replaces the list reference in the native object. The old list is no longer
			// reachable from this field after the write.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_sdkOverrides)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Vector3 stored inline in the native object. The getter returns a copy, so changing x, y
		/// or z on the returned value leaves the field unchanged until the whole vector is assigned
		/// back.
		/// </summary>
		public unsafe Vector3 field_Protected_Vector3_0
		{
			get
			{
				// Copies all three floats from the field address in one struct read.
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_field_Protected_Vector3_0));
			}
			// Overwrites all three floats at the field address with the given vector.
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_field_Protected_Vector3_0)) = value;
			}
		}

		/// <summary>
		/// Quaternion stored inline. Reads and writes copy the raw four components, and nothing
		/// here normalises them, so whatever rotation is assigned is stored exactly as given.
		/// </summary>
		public unsafe Quaternion field_Protected_Quaternion_0
		{
			get
			{
				// Struct read by value from the field address, like the Vector3 fields.
				return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_field_Protected_Quaternion_0));
			}
			set
			{
				*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_field_Protected_Quaternion_0)) = value;
			}
		}

		/// <summary>
		/// Second inline Vector3, with the same copy-on-read rule as field_Protected_Vector3_0.
		/// </summary>
		public unsafe Vector3 field_Protected_Vector3_1
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_field_Protected_Vector3_1));
			}
			// Whole-struct write. Assigning a single component through a getter result would only
			// change the copy, not the native field.
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKTransformModify.NativeFieldInfoPtr_field_Protected_Vector3_1)) = value;
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor and never reassigned. Each property
		/// turns its handle into an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_resetOnDisable;

		private static readonly IntPtr NativeFieldInfoPtr_sdkOverrides;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Quaternion_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_1;

		/// <summary>
		/// Method handles set once by token in the static constructor. Each is the native method
		/// reference that il2cpp_runtime_invoke needs to call that method on an instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_VRTK_SDKTransformModifiers_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_VRTK_SDKTransformModifiers_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_2;

		/// <summary>
		/// Handle bound by token for the native OnDisable method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_VRTK_SDKTransformModifiers_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_VRTK_SDKTransformModifiers_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_3;

		/// <summary>
		/// Handle bound by token for the native OnEnable method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_7;

		[ObfuscatedName("VRTK.VRTK_SDKTransformModify/ǅǄǄǅǄǄǅǄǄǄǅǄǄǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄ")]
		public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the bound native method on this object with one VRTK_SDKTransformModifiers
			/// argument and returns its boolean result. The native call happens synchronously on
			/// the calling thread.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_0(VRTK_SDKTransformModifiers modifiers)
			{
				// The returned pointer is discarded. The call matters only for any check it makes
				// on this wrapper before the argument buffer is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke. It stays zero when the
				// native method completes without throwing.
				IntPtr value = IntPtr.Zero;
				// One stack slot per native parameter. The buffer lives only for this call, which
				// is as long as il2cpp_runtime_invoke reads it.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifiers);
				// Invokes the native method on this object with the argument buffer. A boolean
				// return comes back as a boxed native object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKTransformModify.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
				// Turns a native exception into a managed one before the result is touched, so the
				// unbox below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxes to the raw byte, and any non-zero value counts as true. For example,
				// byte 1 gives true and byte 0 gives false.
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Same invoke, check and unbox sequence as the method above, bound to the PDM_1 handle
			/// instead.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_1(VRTK_SDKTransformModifiers modifiers)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifiers);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKTransformModify.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Same sequence again, using the PDM_2 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_2(VRTK_SDKTransformModifiers modifiers)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifiers);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKTransformModify.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Field handle resolved by name in the nested static constructor. It is kept for
			/// computing that field's offset in native memory.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique_0;

			/// <summary>
			/// Method handles for the nested class, each resolved by name, return type and
			/// parameter types in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_11;

			/// <summary>
			/// Handle for the parameterless void method. Its lookup is given an empty
			/// parameter-type array.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_18;

			/// <summary>
			/// Runs before the nested type is first used. It reads the outer class pointer from the
			/// shared store to find the nested class, so that pointer must already be set when this
			/// runs.
			/// </summary>
			static ObjectNPrivateSealedObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SDKTransformModify>.NativeClassPtr, "ǅǄǄǅǄǄǅǄǄǄǅǄǄǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄ");
				// Initialises the nested native class before any of its members are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr);
				// Unlike the outer class's fields, this field is looked up under the same string
				// as the managed handle's suffix.
				NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, "field_Public_EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique_0");
				// Each method is matched by name, return type name and parameter type name
				// strings. The lookup succeeds only when all of them match the native signature,
				// and the false argument selects instance methods, not generic ones.
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_0", "System.Boolean", new string[] { "VRTK.VRTK_SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_1", "System.Boolean", new string[] { "VRTK.VRTK_SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_2", "System.Boolean", new string[] { "VRTK.VRTK_SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_3", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_4", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_5", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_6", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_7", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_8", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_9", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_10", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_11", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				// The parameterless method is matched with an empty parameter array and the
				// System.Void return type.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_12", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_13", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_14", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_15", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_16", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_17", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
				// Last handle bound. Once this finishes, the nested wrappers can invoke any native
				// method whose handle was resolved here.
				NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKTransformModifiers_PDM_18", "System.Boolean", new string[] { "VRTK", "SDKTransformModifiers" });
			}
		}
	}
}

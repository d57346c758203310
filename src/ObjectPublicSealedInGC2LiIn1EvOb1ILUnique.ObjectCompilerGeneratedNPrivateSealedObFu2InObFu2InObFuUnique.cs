/*
 * Wraps native IL2CPP runtime objects as managed classes whose members all go through the
 * runtime's C API instead of managed storage. Static constructors resolve the native class pointer
 * first, initialize the class, then cache field and method handles in static readonly fields, and
 * later accessors depend on those handles. Static delegate fields are copied in and out through
 * il2cpp_field_static_get_value and set_value, instance fields are read and written at the object
 * pointer plus the field offset, and methods run through il2cpp_runtime_invoke with native
 * exceptions rethrown. Non-zero pointers read back are wrapped in new managed objects, and zero
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.StructArrays;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed partial class ObjectPublicSealedInGC2LiIn1EvOb1ILUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Static delegate stored on the native class, not in this wrapper. The getter copies the
		/// pointer-sized static value into a local, because il2cpp_field_static_get_value writes
		/// through the address it is given rather than returning the value. Each read of a non-zero
		/// pointer builds a new managed Func, so two reads of the same native delegate give
		/// distinct wrapper objects that compare unequal by reference.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC2LiIn1EvOb1SiUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_0, &intPtr);
				nint intPtr2 = intPtr;
				Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC2LiIn1EvOb1SiUnique> result;
				// Only a non-zero pointer gets a wrapper. The zero case falls through to return
				// null, so callers see C# null for an unset static field.
				if (!(intPtr2 == 0))
				{
					result = new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC2LiIn1EvOb1SiUnique>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Converts the managed wrapper back to its native pointer and stores that as the
				// new static value. The native field holds the state, so every reader of the
				// native class sees the change, including native code.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the previous property, differing only in the delegate's
		/// result type and the field handle it passes.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC32LiIn1Ev391Unique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0, &intPtr);
				nint intPtr2 = intPtr;
				Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC32LiIn1Ev391Unique> result;
				if (!(intPtr2 == 0))
				{
					result = new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC32LiIn1Ev391Unique>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third delegate of this pattern. Its result type differs from the other two, so it needs
		/// its own field handle and its own Func instantiation.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableInGC32LiIn1EvOb10> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_0, &intPtr);
				nint intPtr2 = intPtr;
				Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableInGC32LiIn1EvOb10> result;
				if (!(intPtr2 == 0))
				{
					result = new Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableInGC32LiIn1EvOb10>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper class with two reference fields that are read and written in place on the native
	/// object, plus a parameterless constructor that allocates the native object and runs a native
	/// method on it.
	/// </summary>
	[ObfuscatedName("ǄǅǅǅǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅ/ǅǄǄǅǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǄǄǄǅǅǅǄǄǄǅǅǄǅǄǄǅǅǅǄǅǄǄ")]
	public sealed class ObjectNPrivateSealed7421VoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved once in the static constructor. The properties turn them into
		/// byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInObInTiObUnique_0;

		/// <summary>
		/// Handle of the parameterless method that the public constructor runs on each new native
		/// object. It is resolved by token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocates a native instance of this class and wraps it through the pointer constructor.
		/// It then runs the token-resolved method on the fresh object with no arguments before the
		/// caller gets it. C# guarantees the static constructor has run first, so the class pointer
		/// used for allocation is already set.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealed7421VoUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealed7421VoUnique>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Instance methods take the object pointer as their target. A null argument array
			// matches a method with no parameters, and exc receives the native exception object if
			// one is thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exception pointer into a managed throw, so a failure inside the
			// native method surfaces at this constructor call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the class is first used. The nested-type lookup starts from the outer
		/// class's pointer, so that pointer must be valid when this runs. The three handles are
		/// taken only after the class pointer is stored, because every lookup below is made against
		/// it.
		/// </summary>
		static ObjectNPrivateSealed7421VoUnique()
		{
			Il2CppClassPointerStore<ObjectNPrivateSealed7421VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǄǄǄǅǅǅǄǄǄǅǅǄǅǄǄǅǅǅǄǅǄǄ");
			// The class is initialized before any member lookup, so its native static state exists
			// before any field or method is accessed through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealed7421VoUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealed7421VoUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǄǄǅǄǅ");
			NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInObInTiObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealed7421VoUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǄǅǄǄǅǄǄǅǅǅ");
			// Unlike the two field lookups, this method is found by metadata token instead of by
			// name and signature.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed7421VoUnique>.NativeClassPtr, 100707969);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native method. The
		/// field getters use it to present the pointers they read.
		/// </summary>
		public ObjectNPrivateSealed7421VoUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the type handle of the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealed7421VoUnique>.NativeClassPtr));

		/// <summary>
		/// Instance field accessed in place. Its address is the native object pointer plus the
		/// field offset taken from the handle. For an object at 0x1000 with offset 16, the slot
		/// read and written is 0x1010. A zero slot returns null, and any other value gets a new
		/// wrapper on every read.
		/// </summary>
		public unsafe ObjectPublicSealedInGC2LiIn1EvOb1ILUnique field_Public_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0);
				// Reads one pointer-sized value, which is the reference the native object holds in
				// this field.
				nint value = *(nint*)num;
				ObjectPublicSealedInGC2LiIn1EvOb1ILUnique result;
				if (!(value == 0))
				{
					result = new ObjectPublicSealedInGC2LiIn1EvOb1ILUnique(value);
					return result;
				}
				result = null;
				return result;
			}
			// Writes the value's native pointer directly into the same slot, replacing the
			// reference without calling any native setter.
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second field, using the same offset arithmetic with its own handle. The wrapper built on
		/// read matches the field's declared type.
		/// </summary>
		public unsafe EventArgsPublicSealedInObInTiObUnique field_Public_EventArgsPublicSealedInObInTiObUnique_0
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInObInTiObUnique_0);
				nint value = *(nint*)num;
				EventArgsPublicSealedInObInTiObUnique result;
				if (!(value == 0))
				{
					result = new EventArgsPublicSealedInObInTiObUnique(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInObInTiObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("ǄǅǅǅǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅ/ǄǅǄǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǅǄǅǄǄǄǄǅǄǄǄǄǄǅǄǄǅǄǄǄǄǄǄǅ")]
	public sealed partial class ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles, all static readonly and assigned only in the static
		/// constructor below. Each wrapper method passes exactly one of them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealed7421VoUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		/// <summary>
		/// Handle for the public parameterless method, resolved alongside the PDM handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		static ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǅǄǅǄǄǄǄǅǄǄǄǄǄǅǄǄǅǄǄǄǄǄǄǅ");
			// Initializes the class on the native side before its members are looked up, in the
			// same order as the sibling wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr);
			// The field lookups use strings identical to the managed member names, so they depend
			// on the native class having fields under exactly those names.
			NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, "field_Public_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0");
			NativeFieldInfoPtr_field_Public_ObjectNPrivateSealed7421VoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, "field_Public_ObjectNPrivateSealed7421VoUnique_0");
			// Each lookup asks for a non-generic method returning System.Void with an empty
			// parameter-type list. Only a parameterless void method with that exact name matches.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
			// Each assignment here is independent of the others, so where the public method sits
			// among the PDM lookups does not change any result.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_20", "System.Void", new string[0]);
		}

		/// <summary>
		/// Runs the native method on this object with no arguments and no return value. If the
		/// native side throws, the exception pointer left in exc is rethrown as a managed exception
		/// before the method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			IntPtr exc = default(IntPtr);
			// Il2CppObjectBaseToPtrNotNull supplies the native this pointer. The null argument
			// array fits the empty parameter list that the handle was resolved with.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Must follow the invoke directly, since exc is only filled by that call and otherwise
			// keeps its default of zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as PDM_0, but with its own handle. Nothing in these wrappers orders the PDM
		/// calls relative to each other.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Shares no managed state with the other wrappers. The object pointer and its own method
		/// handle are its only inputs to the runtime.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_6()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_7()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_8()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A native exception here leaves the wrapper through RaiseExceptionIfNecessary. Any state
		/// the native method changed before throwing is not rolled back by this code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_10()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_11()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_12()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_13()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like every PDM wrapper here, it relies on the static constructor having stored its
		/// handle before the first call. C# guarantees this by running that constructor before any
		/// member is used.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_14()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

/*
 * Wraps three nested native runtime classes of USpeaker so managed code can create them, read and
 * write their fields, and call their native methods, none of which take arguments. Each wrapper's
 * static constructor first resolves its native class as a nested type of USpeaker and initializes
 * it. It then caches field and method handles in static readonly fields, which every accessor and
 * call reads afterwards. Field accessors add the field's runtime offset to the object's native
 * address and read or write that memory directly. Method calls go through the runtime invoke
 * function, and any exception the native code reports is rethrown in managed code. The first
 * wrapper holds a reference to the second, and the second holds a reference to a USpeaker.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class USpeaker : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that holds an int, a value-type field and a reference to an
	/// ObjectNPrivateSealedUSInUnique. The string in the attribute is the same nested name the
	/// static constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("USpeaker/ǅǄǄǅǅǄǅǄǄǄǄǄǄǅǄǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǅǅǅǄǄǅǅǅǅǄǄǅǄǅǄǄǅ")]
	public sealed class ObjectNPrivateSealedInObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance in the chained call and wraps it through the IntPtr
		/// constructor, then runs the native constructor on it. By the time this body runs, the
		/// wrapper already points at the new object.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedInObObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedInObObUnique>.NativeClassPtr))
		{
			// The native call reports a thrown exception through this slot rather than by
			// unwinding, so it starts at zero and is checked right after the call.
			IntPtr exception = IntPtr.Zero;
			// The argument list is null because the native constructor bound to this handle takes
			// no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows any exception the native constructor reported, so a failed construction
			// surfaces as a throw from new rather than leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored before
		/// anything else because every field and method lookup below reads it, and the class is
		/// initialized before handles are taken from it.
		/// </summary>
		static ObjectNPrivateSealedInObObUnique()
		{
			// The class is found as a nested type of USpeaker, so USpeaker's own class pointer
			// must already be resolved when this runs.
			Il2CppClassPointerStore<ObjectNPrivateSealedInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "ǅǄǄǅǅǄǅǄǄǄǄǄǄǅǄǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǅǅǅǄǄǅǅǅǅǄǄǅǄǅǄǄǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedInObObUnique>.NativeClassPtr);
			// Field handles are looked up by their native names. The accessors below pass these
			// handles to il2cpp_field_get_offset on every access instead of caching the offsets.
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInObObUnique>.NativeClassPtr, "ǅǅǅǄǅǄǅǅǄǄǅǅǅǄǅǅǅǄǅǅǅǅǄǅǄǄǄǄǅǅǄǅǅǅǅǅǄǄǅǄǅǅǅǅǄǄǅ");
			NativeFieldInfoPtr_field_Public_ValueTypePublicSealedUIByUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInObObUnique>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǄǄǄǅǅǅǅǅǅǅǅǄǅǄǅǅǄǄǄǄǅǄǄǄǅǄǄǅǄǅǅǄǅǅǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUSInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInObObUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
			// The native constructor is resolved by numeric metadata token rather than by name, so
			// this token must stay paired with the constructor's handle.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInObObUnique>.NativeClassPtr, 100666501);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or constructing
		/// anything. The parameterless constructor chains into it after allocating.
		/// </summary>
		public ObjectNPrivateSealedInObObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime type handle and then into a type object.
		/// Touching this static member triggers the static constructor first, so the pointer is set
		/// by then.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedInObObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes four bytes at the object's native address plus the field's offset; no
		/// conversion or range check is applied to the value.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Boxes the bytes at the field's address into a new object of the value type and wraps
		/// that. The result is therefore a copy: changing it leaves this object's field as it was,
		/// and no setter exists here.
		/// </summary>
		public unsafe ValueTypePublicSealedUIByUnique field_Public_ValueTypePublicSealedUIByUnique_0
		{
			get
			{
				return new ValueTypePublicSealedUIByUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedUIByUnique>.NativeClassPtr, (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypePublicSealedUIByUnique_0)))));
			}
		}

		/// <summary>
		/// Reference field: the slot holds the address of another native object, not the object
		/// itself.
		/// </summary>
		public unsafe ObjectNPrivateSealedUSInUnique field_Public_ObjectNPrivateSealedUSInUnique_0
		{
			get
			{
				// Reads the stored address from the slot at the object's address plus the field
				// offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUSInUnique_0));
				// A zero address means the field holds no object, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// A new wrapper is built on every get, so two reads of the same field yield
				// distinct managed objects over one native object, and reference equality between
				// them does not hold.
				return new ObjectNPrivateSealedUSInUnique(intPtr);
			}
			// Writes the native address held by the given wrapper straight into the slot; only
			// that address is kept, never the managed wrapper.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUSInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Cached native handles, each assigned once in the static constructor and read by the
		/// accessor or constructor of the matching name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedUIByUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUSInUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}

	public sealed partial class ObjectNPrivateSealedUSInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the USpeaker reference field, set by native name in this class's static
		/// constructor and used by field_Public_USpeaker_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_USpeaker_0;

		/// <summary>
		/// Handle for the int field, also resolved by native name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		/// <summary>
		/// Method handles, one per native method that takes no arguments and returns nothing. Each
		/// is bound by metadata token in the static constructor and passed to InvokeNative by its
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		/// <summary>
		/// Handle for the native constructor that the parameterless constructor runs after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		/// <summary>
		/// Calls one argument-free native method on this object and rethrows any exception it
		/// reports. Every method wrapper in this class and the parameterless constructor go through
		/// here, so native failures always surface as managed exceptions at the caller.
		/// </summary>
		private unsafe void InvokeNative(IntPtr method)
		{
			IntPtr exception = IntPtr.Zero;
			// Null arguments are passed because every handle routed through here names a method
			// without parameters.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method bound to the PDM_7 handle on this object. It takes and returns
		/// nothing, so any effect shows only in native state such as this object's fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_Method_Internal_Void_PDM_7);
		}

		/// <summary>
		/// Same call pattern as above, for the native method bound to the PDM_8 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_Method_Internal_Void_PDM_8);
		}

		/// <summary>
		/// Runs the native method bound to the PDM_9 handle through InvokeNative.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_Method_Internal_Void_PDM_9);
		}

		/// <summary>
		/// Runs the native method bound to the PDM_10 handle through InvokeNative.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_Method_Internal_Void_PDM_10);
		}

		/// <summary>
		/// Runs the native method bound to the PDM_11 handle through InvokeNative.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_Method_Internal_Void_PDM_11);
		}

		/// <summary>
		/// Runs the native method bound to the PDM_12 handle through InvokeNative.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_Method_Internal_Void_PDM_12);
		}

		/// <summary>
		/// Allocates the native object through the chained IntPtr constructor, then runs the native
		/// constructor through InvokeNative. An exception thrown by native code propagates out of
		/// new.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedUSInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0);
		}

		/// <summary>
		/// Runs the native method bound to the PDM_13 handle through InvokeNative.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_Method_Internal_Void_PDM_13);
		}

		/// <summary>
		/// Runs the native method bound to the PDM_14 handle through InvokeNative.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeNative(NativeMethodInfoPtr_Method_Internal_Void_PDM_14);
		}

		/// <summary>
		/// Resolves the class under USpeaker and initializes it. It then binds two fields by native
		/// name and sixteen methods by metadata token; every other member of this class depends on
		/// these handles.
		/// </summary>
		static ObjectNPrivateSealedUSInUnique()
		{
			Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǅǄǅǅǄǄǄǅǄǄǄǄǅǄǄǅǄǅǅǄǅǄǄǅǄǅǅǄǄǄǅǅǅǅǄǄǅǄǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_USpeaker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǄǅǅǄǄǅǅǄǄǅǄǅǄǄǄǄǄǅǅǄǅǄ");
			// Each handle must pair with the token of the native method its wrapper is meant to
			// call. Swapping two of these lines would route calls to the wrong native method with
			// no error at bind time.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666485);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666486);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666487);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666488);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666489);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666490);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666491);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666492);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666493);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666494);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666495);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666496);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666497);
			// The constructor's token sits between those of PDM_12 and PDM_13; the tokens run
			// consecutively through the whole block.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666498);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666499);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr, 100666500);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the first class's reference getter
		/// uses it to hand back instances read from its field.
		/// </summary>
		public ObjectNPrivateSealedUSInUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same conversion as the first class: class pointer to type handle to type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedUSInUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the slot's address, returns null for zero and otherwise a new USpeaker wrapper
		/// each time, so separate reads never share a wrapper.
		/// </summary>
		public unsafe USpeaker field_Public_USpeaker_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_USpeaker_0));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new USpeaker(intPtr);
			}
			// Writes only the native address of the given USpeaker into the slot; the managed
			// wrapper passed in is not stored.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_USpeaker_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Plain four-byte field read or written in place at the object's address plus the offset,
		/// with no conversion.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}
	}

	[ObfuscatedName("USpeaker/ǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǅǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǅǅǅǅ")]
	public sealed partial class ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the field named field_Public_ArrayOf_Single_0, resolved by that exact string
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Single_0;

		/// <summary>
		/// Handle for the field named field_Public_ObjectNPrivateSealedInObObUnique_0, resolved by
		/// that exact string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedInObObUnique_0;

		/// <summary>
		/// Method handles for PDM_0 through PDM_35 and Method_Public_Void_0, each bound by name in
		/// the static constructor.
		/// </summary>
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

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

		/// <summary>
		/// Handle for Method_Public_Void_0, declared between PDM_33 and PDM_34, the same position
		/// its lookup takes in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_35;

		/// <summary>
		/// Unlike the other two classes, methods here are found by name, declared return type and
		/// an empty parameter-type list rather than by token. Each string must therefore match the
		/// native member exactly.
		/// </summary>
		static ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǅǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǅǅǅǅ");
			// Initialization comes before the lookups so the class's metadata is ready when its
			// fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr);
			// The field names here are plain strings identical to the wrapper's own member names,
			// so renaming a handle field without keeping the string breaks the match with the
			// native field.
			NativeFieldInfoPtr_field_Public_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, "field_Public_ArrayOf_Single_0");
			NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedInObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, "field_Public_ObjectNPrivateSealedInObObUnique_0");
			// The empty array means each method is looked up as taking no arguments; together with
			// System.Void as the return type, that fixes the signature every method here must have
			// natively.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_20", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_21", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_22", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_23", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_24", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_25", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_26", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_27", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_28", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_29", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_30", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_31", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_32", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_33", "System.Void", new string[0]);
			// Method_Public_Void_0 is looked up with the same signature as the PDM methods: no
			// arguments and System.Void.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_34", "System.Void", new string[0]);
			// Last binding; the static constructor ends once every field and method handle of this
			// class is set.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoVoVoVoVoVoVoVoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_35", "System.Void", new string[0]);
		}
	}
}

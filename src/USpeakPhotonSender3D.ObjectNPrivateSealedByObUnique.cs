/*
 * Lets managed code call methods on, and reach fields of, two native runtime classes nested under
 * USpeakPhotonSender3D through the IL2CPP runtime. Static fields hold native field and method
 * handles, and the first class's static constructor fills its own before any member of that class
 * runs. Each wrapper method puts its Player argument in a one-slot buffer and calls the native
 * method through il2cpp_runtime_invoke. It then raises any native exception and unboxes the
 * returned value. The field properties read or write raw object pointers at offsets the runtime
 * reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC;

public partial class USpeakPhotonSender3D : VRCNetworkBehaviour
{
	public sealed partial class ObjectNPrivateSealedByObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the byte-array field; the property below uses it to ask the runtime for
		/// the field's offset inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0;

		/// <summary>
		/// Native handle of the field holding the nested object, used the same way by its property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedNu1InUSNu1InUnique_0;

		/// <summary>
		/// Native method handle, set by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_4;

		/// <summary>
		/// Handle for the parameterless void method; its token falls between those of PDM_4 and
		/// PDM_5.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_16;

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_17(Player player)
		{
			// The result is discarded here; the pointer handed to the native call is computed
			// again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// One slot because the native method takes exactly one argument; the buffer lives on
			// the stack and is freed when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Uses the conversion without NotNull, so player goes in as given and a null player is
			// not rejected by this wrapper.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			// Invokes the native method on this object's native pointer with the argument buffer;
			// the returned value comes back as a boxed object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must run before result is touched, because result is not a usable box when the
			// native side threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox points at the value inside the box, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call sequence as PDM_17, but it invokes the method behind the PDM_18 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_18(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call sequence, but with the PDM_19 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_19(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call sequence, but with the PDM_20 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Player_PDM_20(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The order matters: the class pointer must be stored first, because class init and every
		/// field and method lookup below take it as input.
		/// </summary>
		static ObjectNPrivateSealedByObUnique()
		{
			// Finds the class as a nested type of the outer class, so the outer class's pointer in
			// Il2CppClassPointerStore must already be set.
			Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<USpeakPhotonSender3D>.NativeClassPtr, "ǄǅǅǄǄǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅǄǅǅǅǄǄǅǄǄǅǄǄǅǅǅǄǅǄǅǄǅǄǅǄǄǄǅ");
			// Runs the native class's own initialization so its static state is ready before any
			// of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr);
			// Fields are found by their native name within this class.
			NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǄǅǄǅǅǅǄǅǅǅǄǄǅǅǅǄǄǅǅǄǅǄǅǄǅ");
			NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedNu1InUSNu1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
			// Methods are found by metadata token. The 22 tokens run consecutively from 100667010
			// to 100667031, one per handle, in the order assigned here.
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667010);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667011);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667012);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667013);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667014);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667015);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667016);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667017);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667018);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667019);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667020);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667021);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667022);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667023);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667024);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667025);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667026);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667027);
			// PDM_17 to PDM_20 take the last four tokens; these are the handles the four wrapper
			// methods above invoke.
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667028);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667029);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667030);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr, 100667031);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created.
		/// </summary>
		public ObjectNPrivateSealedByObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Builds a runtime Type object from the stored native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedByObUnique>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native byte-array field in place; no bytes are copied by either
		/// accessor.
		/// </summary>
		public unsafe Il2CppStructArray<byte> field_Public_ArrayOf_Byte_0
		{
			get
			{
				// Field address is the object's native base plus the runtime-reported offset of
				// this field.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0);
				// The field holds a pointer to the native array, not the array data itself.
				IntPtr intPtr = *(IntPtr*)value;
				// A zero pointer gives null; otherwise each read returns a new wrapper, so two
				// reads give different managed objects over the same native array.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<byte>(intPtr) : null;
			}
			// Stores the native pointer of value directly into the field; a null value is
			// converted by Il2CppObjectBaseToPtr rather than rejected.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the nested object field the same way as the byte-array property, with
		/// the same offset lookup.
		/// </summary>
		public unsafe ObjectNPrivateSealedNu1InUSNu1InUnique field_Public_ObjectNPrivateSealedNu1InUSNu1InUnique_0
		{
			get
			{
				// Address of the field in this object, found from its native handle's offset.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedNu1InUSNu1InUnique_0);
				IntPtr intPtr = *(IntPtr*)value;
				// A zero pointer gives null; otherwise a fresh wrapper is built on every read.
				return (!(intPtr == IntPtr.Zero)) ? new ObjectNPrivateSealedNu1InUSNu1InUnique(intPtr) : null;
			}
			// Writes the native pointer of value straight into the field.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedNu1InUSNu1InUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[Serializable]
	[ObfuscatedName("USpeakPhotonSender3D/<>c")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field whose type is this class itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique_0;

		/// <summary>
		/// Handle of the static Func&lt;Player, int&gt; field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Int32_0;

		/// <summary>
		/// Native handles for the int-returning methods; each wrapper below passes one to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_11;

		/// <summary>
		/// Handle for this class's parameterless void method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_17;

		/// <summary>
		/// Follows the same sequence as the bool wrappers above: argument buffer, invoke, exception
		/// check, unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_Player_PDM_0(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// player is placed as the single argument and is not checked for null here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Native exceptions are raised before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed return value is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call sequence as PDM_0, but it invokes the method behind the PDM_1 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_Player_PDM_1(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call sequence, but with the PDM_2 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_Player_PDM_2(Player player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}

/*
 * Wraps a native runtime object nested inside ListView so managed code can call its methods and
 * read or write its one integer field. The static constructor runs first. It resolves the native
 * class under ListView's class pointer, initializes that class, and fills the read-only handle
 * fields. Each bool method packs its single component argument into a one-slot argument array and
 * invokes the native method through its handle. It then rethrows any native exception and unboxes
 * the returned bool. The field property finds the field's offset through its handle and reads or
 * writes the native object's memory at that offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace UIWidgets
{
	public partial class ListView : ListViewBase
	{
		public sealed partial class ObjectNPrivateSealedInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle set once by the static constructor; the int property asks it for the
			/// field's byte offset on every get and set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

			/// <summary>
			/// Native method handle, resolved by token in the static constructor and passed to
			/// il2cpp_runtime_invoke by the matching wrapper method below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_21;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_22;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_23;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_24;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_25;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_26;

			/// <summary>
			/// The handles for PDM_0 through PDM_20 and Method_Public_Void_0 are resolved in the
			/// static constructor in the same way as the others.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_20;

			/// <summary>
			/// Gets its result by invoking the native method behind the PDM_21 handle on this
			/// object's native pointer, then unboxing the returned object as a bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ListViewStringComponent_PDM_21(ListViewStringComponent component)
			{
				// Checks that this wrapper has a native object before any arguments are built; the
				// returned pointer is discarded here and fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime takes arguments as an array of pointers, one per parameter, so one
				// slot holds the component; the buffer lives only for the length of this call.
				IntPtr* args = stackalloc IntPtr[1];
				// The argument uses the plain conversion rather than the NotNull one used for
				// this, so a null component is not rejected at this point.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
				// Starts at zero; the runtime writes a native exception object here only if the
				// invoked method throws.
				IntPtr exc = default(IntPtr);
				// Returns a boxed object holding the native method's bool result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// Must run before the unbox, because when the native method throws, the returned
				// pointer does not hold a valid boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns the address of the value inside the box, and one
				// bool is read from there.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same marshalling as PDM_21, but invokes the handle resolved from token 100726260.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ListViewStringComponent_PDM_22(ListViewStringComponent component)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same marshalling as PDM_21, but invokes the handle resolved from token 100726261.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ListViewStringComponent_PDM_23(ListViewStringComponent component)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same marshalling as PDM_21, but invokes the handle resolved from token 100726262.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ListViewStringComponent_PDM_24(ListViewStringComponent component)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same marshalling as PDM_21, but invokes the handle resolved from token 100726263.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ListViewStringComponent_PDM_25(ListViewStringComponent component)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same marshalling as PDM_21, but invokes the handle resolved from token 100726264.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ListViewStringComponent_PDM_26(ListViewStringComponent component)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs before any static field of this type is read, so every wrapper sees filled
			/// handles; the class pointer must be set first because every later lookup uses it.
			/// </summary>
			static ObjectNPrivateSealedInUnique()
			{
				// Looked up as a nested type of ListView's native class, so this depends on
				// ListView's class pointer already being stored.
				Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListView>.NativeClassPtr, "ǄǅǄǄǄǄǅǄǅǄǅǅǄǄǄǅǅǅǅǄǄǄǅǄǄǅǄǅǄǄǄǄǄǄǅǄǅǅǅǄǄǄǅǅǅǄǄ");
				// Initializes the native class before its field and methods are resolved and
				// before any object of it is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr);
				// The field is found by its native name; its offset is not cached here and is
				// queried on each access.
				NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǄǅǅǅǅǄǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǄǄ");
				// Methods are resolved by metadata token from this class. Each token decides which
				// native method a handle, and so its wrapper, calls; changing one number silently
				// redirects that wrapper.
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726237);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726238);
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726239);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726240);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726241);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726242);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726243);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726244);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726245);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726246);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726247);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726248);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726249);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726250);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726251);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726252);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726253);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726254);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726255);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726256);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726257);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726258);
				// Tokens 100726259 through 100726264 feed PDM_21 through PDM_26, the handles used
				// by the wrapper methods above.
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726259);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726260);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726261);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726262);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726263);
				NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr, 100726264);
			}

			/// <summary>
			/// Wraps an existing native object by pointer; no native constructor runs, so the
			/// object must already be fully built on the native side.
			/// </summary>
			public ObjectNPrivateSealedInUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the stored native class pointer, so it is valid only
			/// after the static constructor has set that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the int straight in native object memory, with no managed copy, so
			/// every access sees the current native value.
			/// </summary>
			public unsafe int field_Public_Int32_0
			{
				get
				{
					// Adds the field's byte offset to the object's address; for an offset of 16,
					// it reads the four bytes starting 16 bytes past the object's start.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
				}
				// Writes to the same address the getter reads, so native code sees the new value
				// at once.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
				}
			}
		}
	}
}

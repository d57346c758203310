/*
 * Wraps two nested native classes of the Unity ActionMenu so managed code can call their methods
 * and read or write their fields through IL2CPP. Each method wrapper turns `this` into its native
 * pointer, calls il2cpp_runtime_invoke with a method handle stored in a static field, and turns
 * any native exception into a managed one. Field properties add the offset returned by
 * il2cpp_field_get_offset to the object's native address and read or write memory there directly.
 * The first class's static constructor fills its class pointer and its field and method handles,
 * and C# runs it before any member of that class is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ActionMenu : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedAcInPeUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// CallerCount is metadata attached to the wrapper and has no effect on what the call does.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			// Its return value is discarded. The call only acts as a check that this wrapper still
			// points at a native object, and it fails before any native work is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the native
			// method returns normally.
			IntPtr obj = IntPtr.Zero;
			// The argument list is null because the native method takes no parameters. For a void
			// method, the returned pointer is not needed and is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// A nonzero pointer is rethrown here as a managed Il2CppException. Without this step,
			// a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// This wrapper has the same shape as the one above: check, invoke with no arguments,
		/// rethrow. Only the handle it passes differs.
		/// </summary>
		[CallerCount(6)]
		public unsafe void Method_Internal_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(5)]
		public unsafe void Method_Internal_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(5)]
		public unsafe void Method_Internal_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The only difference from the neighbouring wrappers is which static method handle it
		/// invokes. A wrong handle here silently runs a different native method.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Internal_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(2)]
		public unsafe void Method_Internal_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(3)]
		public unsafe void Method_Internal_Void_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static ObjectNPrivateSealedAcInPeUnique()
		{
			// Resolves the native class as a type nested inside ActionMenu, looked up by its
			// stored name. Every later lookup in this constructor uses this pointer.
			Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǅǅǅǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǅǄǅǅǅǄǅǅǄǅǅǅ");
			// Runs the native class initialisation before any field or method lookups. This
			// ensures that offsets and method entries are ready before the properties and wrappers
			// use them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr);
			// Field handles are found by name on the native class. The property accessors below
			// pass them to il2cpp_field_get_offset on every access.
			NativeFieldInfoPtr_field_Public_ActionMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǄǅǅǄǄǄǄǄǅǄǅǅǅǄǄǄǄǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_ArrayOf_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǅǄǅǅǅǄǅǅǅǅǅǅǅǅǅǄǄǅǅǄǄǄǅǅǄǄǄǄǅǄǄǅǅǄǅǄǄǅǅ");
			// Method handles are bound by metadata token, one consecutive token per handle.
			// Method_Public_Void_0 takes 100667750 between PDM_6 and PDM_7, so PDM_9 gets
			// 100667743 + 10 = 100667753. Changing a token or assignment binds a wrapper to a
			// different native method.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667743);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667744);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667745);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667746);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667747);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667748);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667749);
			// This public method takes a token in the middle of the run. The PDM handles after it
			// are therefore shifted by one relative to their index.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667750);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667751);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667752);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667753);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667754);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667755);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667756);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667757);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667758);
			// The last token, 100667759, belongs to PDM_15, which makes seventeen handles in all
			// across 100667743 to 100667759.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr, 100667759);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not allocate anything on the native
		/// side. The accessors above then read through this pointer.
		/// </summary>
		public ObjectNPrivateSealedAcInPeUnique(IntPtr A_0)
			: base(A_0)
		{
		}

		public unsafe ActionMenu field_Public_ActionMenu_0
		{
			get
			{
				// Reads the pointer-sized slot at the object address plus the field offset. For an
				// object at address A with an offset of 16, it reads the IntPtr stored at A + 16.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ActionMenu_0));
				// A zero slot means the native field holds no object, and the getter returns null
				// in that case. Any other value is wrapped.
				if (!(value == IntPtr.Zero))
				{
					// Each read creates a new managed ActionMenu wrapper around the same native
					// pointer. Two reads may therefore give different managed objects for one
					// native object.
					return new ActionMenu(value);
				}
				return null;
			}
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning null
			// writes a zero pointer into the field.
			set
			{
				*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ActionMenu_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int field_Public_Int32_0
		{
			get
			{
				// The int is read in place from the object's memory at the field offset. No boxing
				// or runtime invoke is involved.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			}
			// Writes the 4-byte value straight into native memory at the field offset. No range
			// check is applied.
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<PedalOption> field_Public_ArrayOf_PedalOption_0
		{
			get
			{
				// This getter uses the same offset arithmetic as the ActionMenu field. The slot
				// holds a pointer to a native array of PedalOption.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ArrayOf_PedalOption_0));
				if (!(value == IntPtr.Zero))
				{
					// Wraps the native array pointer in a new reference-array wrapper. Element
					// reads go through that wrapper to the native array.
					return new Il2CppReferenceArray<PedalOption>(value);
				}
				return null;
			}
			// Assigning null stores a zero pointer. Otherwise the array's native pointer is
			// stored, and the field then refers to that same native array.
			set
			{
				*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ArrayOf_PedalOption_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Builds a Type object from the native class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr));
	}

	[ObfuscatedName("ActionMenu/ǄǄǅǅǄǄǄǄǄǄǅǅǅǅǄǄǄǅǄǄǅǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǅǅǄǅǅǄǄǄǄǅǅ")]
	public sealed partial class ObjectNPrivateSealedSiObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// This is a handle for a float field on the second nested class. It is resolved by the
		/// class's own static initialisation, like the handles of the first class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		/// <summary>
		/// This handle is for a field whose type is the first nested class. The second class
		/// therefore holds a reference to an instance of the first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedAcInPeUnique_0;

		/// <summary>
		/// These are method handles for parameterless native methods that return bool. They are
		/// numbered 0 to 40.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15;

		/// <summary>
		/// A void method handle sits between the Boolean handles PDM_15 and PDM_16. The same
		/// interleaving appears in the first class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_35;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_36;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_37;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_38;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_39;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_40;

		/// <summary>
		/// Boolean wrappers follow the void pattern but also decode a result. CallerCount(0) is
		/// metadata and has no effect on behaviour.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// For a bool-returning method, the runtime hands back a boxed object, and result is
			// the pointer to that box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox gives the address of the value inside the box, which is then
			// read as a bool. This step comes after the exception check, so a failed call never
			// reaches it.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// This wrapper is identical to PDM_0 apart from its handle. The boxed result is
			// unboxed and read as a bool only after any native exception has been raised.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Each Boolean wrapper uses this same unbox-and-read step. A native method returning a
			// different type would be read incorrectly as a bool here.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// The last wrapper in the file invokes the PDM_6 handle and decodes its boxed result
			// in the same way as the others.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}

/*
 * Exposes a sealed native IL2CPP object nested in ActionMenu to managed C# code as a thin wrapper
 * around a raw pointer. The static constructor runs first. It resolves the native class, then two
 * field handles, then a run of method handles, and every accessor and call below depends on those
 * static pointers. The two properties read and write the native fields in place by adding each
 * field's offset to the object's address. The three Boolean methods invoke their native
 * counterparts through the runtime with no arguments and unbox the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ActionMenu : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedSiObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Float field stored in native memory. Nothing is cached on the managed side, so each get
		/// or set touches the live object and sees values written by native code.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				// The address is the object's base plus the offset the runtime reports for the
				// field handle resolved in the static constructor; for example, a base of 0x1000
				// with an offset of 0x10 reads four bytes at 0x1010.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_Single_0));
			}
			// Writes the float straight into the native object with no range check, so any value,
			// including NaN, is stored as given.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		/// <summary>
		/// Reference to another wrapped native object; the field itself holds a native pointer, not
		/// a managed reference.
		/// </summary>
		public unsafe ActionMenu.ObjectNPrivateSealedAcInPeUnique field_Public_ObjectNPrivateSealedAcInPeUnique_0
		{
			get
			{
				// Reads the pointer-sized slot at the field's offset, using the same
				// base-plus-offset rule as the float property.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedAcInPeUnique_0));
				ActionMenu.ObjectNPrivateSealedAcInPeUnique result;
				// A zero pointer means the native field is empty and maps to null, instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// distinct managed objects over one native pointer, and reference equality
					// between them is false.
					result = new ActionMenu.ObjectNPrivateSealedAcInPeUnique(intPtr);
				}
				return result;
			}
			// Stores only the native pointer behind value; the managed wrapper passed in is not
			// kept anywhere.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedAcInPeUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Calls the native method whose handle the static constructor resolved for token
		/// 100667799, and returns its Boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_38()
		{
			// The result is discarded; the call runs only for the check it makes on this before
			// any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters.
			void** ptr = null;
			// An exception thrown on the native side comes back through intPtr rather than
			// propagating; on success, result holds the boxed return value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_38, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Must run before unboxing, because after a native throw result is not a valid boxed
			// bool; this turns the native exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so unboxing yields a pointer to the payload,
			// which is read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Same call pattern as the method above, bound to the handle for token 100667800.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_39()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_39, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Same pattern again, bound to the handle for token 100667801, the last one the static
		/// constructor resolves.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_40()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_40, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this triggers the static constructor first, so the class pointer is
				// already resolved when the runtime type object is built from it.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Order matters here. The nested class must be looked up and initialised before its fields
		/// and methods can be resolved against it, and C# runs this constructor before the type is
		/// first used, so all handles are set before any accessor or method runs.
		/// </summary>
		static ObjectNPrivateSealedSiObUnique()
		{
			// The lookup is by exact native name inside the class pointer already stored for
			// ActionMenu.
			Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǄǄǅǅǅǅǄǄǄǅǄǄǅǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǅǅǄǅǅǄǄǄǄǅǅ");
			// Runs the native class's static initialisation so its static data is ready before any
			// member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr);
			// Field handles are found by native name; each property access reads its offset from
			// the handle at call time.
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, "ǅǅǄǅǅǄǅǅǅǅǄǅǄǄǅǄǄǄǄǅǅǄǅǅǄǄǅǄǄǅǄǄǅǄǅǅǅǅǄǄǅǄǅǅǅǄǅ");
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedAcInPeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
			// Method handles are found by metadata token rather than by name, and the tokens run
			// consecutively from 100667760.
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667760);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667761);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667762);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667763);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667764);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667765);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667766);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667767);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667768);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667769);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667770);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667771);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667772);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667773);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667774);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667775);
			// Method_Public_Void_0 takes token 100667776 in the middle of the run, so from here on
			// the PDM index lags the offset by one: PDM_16 is 100667760 + 17 = 100667777, and
			// PDM_40 is 100667760 + 41 = 100667801.
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667776);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667777);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667778);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667779);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667780);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667781);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667782);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667783);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667784);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667785);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667786);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667787);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667788);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667789);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667790);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667791);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667792);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667793);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667794);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667795);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667796);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667797);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667798);
			// These last three handles back the wrapper methods defined earlier in this class.
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667799);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667800);
			ActionMenu.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100667801);
		}

		/// <summary>
		/// Wraps an existing native object; the base class keeps the pointer that every accessor
		/// above converts back with Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public ObjectNPrivateSealedSiObUnique(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Exposes a native IL2CPP class to managed code as a Unity component wrapper. A static constructor
 * finds the native class, looks up its fields by name and its methods by metadata token, and keeps
 * those handles in static readonly fields. Each property turns a field handle into a byte offset
 * and reads or writes the value directly in the native object's memory; object pointers that are
 * not zero are wrapped in new managed wrappers, and zero becomes null. Each method forwards to the
 * native runtime with no arguments and rethrows any native exception as a managed one. Everything
 * depends on the static constructor running first, which C# guarantees before any member of the
 * class is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.ModularPieces
{
	/// <summary>
	/// A managed instance holds only a pointer to the native object. All field state lives in
	/// native memory, so two wrappers over the same pointer read and write the same values.
	/// </summary>
	public class DiscWeapon : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor. The
		/// getters below use the same pattern on their own types to wrap pointers they read. The
		/// parameterless constructor passes a newly allocated pointer through here before it calls
		/// the native constructor.
		/// </summary>
		public DiscWeapon(IntPtr pointer) : base(pointer) { }

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime type object from the type handle of the native class pointer. It
			// reads NativeClassPtr, so it only gives a usable result after the static constructor
			// has stored that pointer.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once, before the class is first used, and the order of its steps is fixed. The
		/// class pointer is found first because every later lookup takes it as input. The class is
		/// then initialized before its fields and methods are queried.
		/// </summary>
		static DiscWeapon()
		{
			// Looks the class up by assembly file, namespace and class name. The result goes into
			// the generic pointer store, where other code, and the Il2CppType getter, can find it
			// through the DiscWeapon type.
			UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "DiscWeapon");

			// Runs the native class's own static initialization, so its statics are ready before
			// any instance member is used from managed code.
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr);

			// Each field handle is looked up by its native field name. A handle is not an offset:
			// the properties ask the runtime for the offset each time they access the field.
			NativeFieldInfoPtr_player = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "player");
			NativeFieldInfoPtr_dotValueBeforeReturn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "dotValueBeforeReturn");
			NativeFieldInfoPtr_timeAbovedotValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "timeAbovedotValue");
			NativeFieldInfoPtr_minVelocityBeforeReturn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "minVelocityBeforeReturn");
			NativeFieldInfoPtr_minVelocityTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "minVelocityTime");
			NativeFieldInfoPtr_timeBeforeForcedReturn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "timeBeforeForcedReturn");
			NativeFieldInfoPtr_moveSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "moveSpeed");
			NativeFieldInfoPtr_rotSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "rotSpeed");
			NativeFieldInfoPtr_gravityStrenght = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "gravityStrenght");
			NativeFieldInfoPtr_minDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "minDistance");
			NativeFieldInfoPtr_shield = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "shield");
			NativeFieldInfoPtr_idlePosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "idlePosition");
			NativeFieldInfoPtr_discColliders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "discColliders");
			NativeFieldInfoPtr_baseStationColliders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "baseStationColliders");
			NativeFieldInfoPtr_dataStorage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "dataStorage");
			NativeFieldInfoPtr_repositioning = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "repositioning");

			// The remaining fields are found by their native names exactly as written. The managed
			// property names record only each field's type and a counter, such as Single_0 through
			// Single_3 for the four float fields.
			NativeFieldInfoPtr_field_Private_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǅǅǄǄǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǅǅǅǅǄǅǄǄǄǅǄǄǅǅǄǄǄǄ");
			NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄǅǅǄǅǅǅǄǄǄǅǅǅǅǅǅ");
			NativeFieldInfoPtr_field_Private_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǅǄǄǅǅǄǄǅǄ");
			NativeFieldInfoPtr_field_Private_Single_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǄǄǄǄǅǅǅǅǅǅǅǅǅǄǅǅǄǅǅǄǅǅǄǅǄǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Private_Rigidbody_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǄǅǄǄǅǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǄǅǄǅǄǅǄǄǅǄ");
			NativeFieldInfoPtr_field_Private_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǄǅǄǅǄǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǄǄǄǅǄǅǄǄǅǅǅ");
			NativeFieldInfoPtr_field_Private_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǄǅǅǅǅǄǅǅǅǅǅǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǄǅǅǄǄǅǄ");
			NativeFieldInfoPtr_field_Private_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǅǄǄǅǅǄǅǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǅ");
			NativeFieldInfoPtr_field_Private_Single_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǅǅǅǅǄǄǅǄǅǅǄǅǅǅǅǅǅǄǄǅǄǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǅǄǄ");
			NativeFieldInfoPtr_field_Private_VRC_Pickup_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄǅǅǅǄǅǅ");

			// Methods are found by metadata token rather than by name. The tokens rise by one per
			// entry, and each wrapper method below reads exactly one of these handles, so pairing
			// a handle with the wrong token would make a wrapper call a different native method.
			NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x601239B);
			NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x601239C);
			NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x601239D);
			NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x601239E);
			NativeMethodInfoPtr_OnNetworkReady_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x601239F);
			NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123A0);
			NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123A1);
			NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123A2);
			NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123A3);
			NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123A4);
			// This handle is the native constructor. Only the parameterless managed constructor
			// uses it, right after it allocates the native object.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123A5);
			NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123A6);
			NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123A7);
			NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123A8);
			NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123A9);
			NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123AA);
			NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123AB);
			NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123AC);
			NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123AD);
			NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123AE);
			// The FixedUpdate handle is resolved like every other method handle; having it here
			// does not register anything with Unity's update loop.
			NativeMethodInfoPtr_FixedUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123AF);
			NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123B0);
			NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr, 0x60123B1);
		}

		/// <summary>
		/// Reads and writes a 4-byte integer at the field's offset from the native object's base
		/// address. For example, if the runtime reports offset 0x18 and the object sits at address
		/// A, the value is at A + 0x18.
		/// </summary>
		public unsafe int player
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull gives the native base address and rejects a wrapper
				// that holds no native object, before that address is used in pointer arithmetic.
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				return (int) *(Int32*) (void*) ptr;
			}
			// The setter writes straight into native memory with no range check, so any int is
			// stored as given.
			set => *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)) = value;
		}

		/// <summary>
		/// Float fields use the same offset arithmetic with a 4-byte single-precision read. No
		/// range is enforced, so negative, infinite or NaN values passed to the setter reach the
		/// native object unchanged.
		/// </summary>
		public unsafe float dotValueBeforeReturn
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotValueBeforeReturn));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotValueBeforeReturn)) = value;
		}

		/// <summary>
		/// A plain float read and written in place. Nothing in this class ties it to
		/// dotValueBeforeReturn; any link between the two exists only in native code.
		/// </summary>
		public unsafe float timeAbovedotValue
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAbovedotValue));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAbovedotValue)) = value;
		}

		/// <summary>
		/// Raw float field access. Each get or set looks up the offset again instead of caching it.
		/// </summary>
		public unsafe float minVelocityBeforeReturn
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityBeforeReturn));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityBeforeReturn)) = value;
		}

		/// <summary>
		/// Same float pattern as above. Values written here are seen at once by native code that
		/// reads the field, because no copy is kept on the managed side.
		/// </summary>
		public unsafe float minVelocityTime
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityTime));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVelocityTime)) = value;
		}

		/// <summary>
		/// A plain float read and written in place. No default is applied when the field has never
		/// been set, so a read returns whatever the native object holds.
		/// </summary>
		public unsafe float timeBeforeForcedReturn
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBeforeForcedReturn));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBeforeForcedReturn)) = value;
		}

		/// <summary>
		/// Raw float access. This class does not clamp or scale the value.
		/// </summary>
		public unsafe float moveSpeed
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}

		/// <summary>
		/// Same float pattern. Writing here changes only the stored number; this class does not
		/// recompute any derived value.
		/// </summary>
		public unsafe float rotSpeed
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotSpeed));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotSpeed)) = value;
		}

		/// <summary>
		/// The name is used exactly as the native field is named. Renaming the string in the static
		/// constructor would make the field lookup fail.
		/// </summary>
		public unsafe float gravityStrenght
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityStrenght));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityStrenght)) = value;
		}

		/// <summary>
		/// Raw float access with the same offset arithmetic as the other float fields.
		/// </summary>
		public unsafe float minDistance
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
		}

		/// <summary>
		/// Reference fields hold a pointer, not the object itself. The getter reads that pointer
		/// and returns null when it is zero; otherwise it returns a new GameObject wrapper. Two
		/// reads therefore give two different wrapper instances for the same native object, so
		/// ReferenceEquals between them is false.
		/// </summary>
		public unsafe GameObject shield
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield));
				var ptr2 = *(IntPtr*) (void*) ptr;
				return ptr2 == IntPtr.Zero ? null : new GameObject(ptr2);
			}
			// The setter stores the native pointer of the value. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, accepts null and gives zero, which clears the field.
			set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Transform field with the same pointer rules: zero reads as null, and each read builds a
		/// fresh wrapper.
		/// </summary>
		public unsafe Transform idlePosition
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idlePosition));
				var ptr2 = *(IntPtr*) (void*) ptr;
				return ptr2 == IntPtr.Zero ? null : new Transform(ptr2);
			}
			set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idlePosition)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// The array wrapper is built over the native array pointer, so element reads and writes
		/// through it reach the native array directly. A zero pointer gives null rather than an
		/// empty array, so callers must check for null before reading Length.
		/// </summary>
		public unsafe Il2CppReferenceArray<Collider> discColliders
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discColliders));
				var ptr2 = *(IntPtr*) (void*) ptr;
				return ptr2 == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider>(ptr2);
			}
			// Assigning replaces the whole array pointer. Nothing from the previous array is
			// copied into the new one.
			set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discColliders)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Same array handling as discColliders: an unset field reads as null, and an assigned
		/// array of length zero reads as an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Collider> baseStationColliders
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStationColliders));
				var ptr2 = *(IntPtr*) (void*) ptr;
				return ptr2 == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider>(ptr2);
			}
			set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStationColliders)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Wrapped as SYRINOR2.VRC_DataStorage over the stored pointer. A zero pointer maps to
		/// null, as it does for the other reference fields.
		/// </summary>
		public unsafe SYRINOR2.VRC_DataStorage dataStorage
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataStorage));
				var ptr2 = *(IntPtr*) (void*) ptr;
				return ptr2 == IntPtr.Zero ? null : new SYRINOR2.VRC_DataStorage(ptr2);
			}
			set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataStorage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Booleans are read and written as a single byte at the field's offset.
		/// </summary>
		public unsafe bool repositioning
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repositioning));
				return (bool) *(bool*) (void*) ptr;
			}
			set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repositioning)) = value;
		}

		/// <summary>
		/// The four float fields named by counter use the same raw access as the named floats;
		/// their names carry no meaning beyond type and position.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}

		/// <summary>
		/// A one-byte boolean, accessed like repositioning.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
				return (bool) *(bool*) (void*) ptr;
			}
			set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}

		/// <summary>
		/// Raw float access to the second of the counter-named floats.
		/// </summary>
		public unsafe float field_Private_Single_1
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}

		/// <summary>
		/// Raw float access to the third of the counter-named floats.
		/// </summary>
		public unsafe float field_Private_Single_2
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}

		/// <summary>
		/// The Rigidbody pointer is wrapped only when it is not zero, so a read before the native
		/// side assigns it returns null.
		/// </summary>
		public unsafe Rigidbody field_Private_Rigidbody_0
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_0));
				var ptr2 = *(IntPtr*) (void*) ptr;
				return ptr2 == IntPtr.Zero ? null : new Rigidbody(ptr2);
			}
			set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// A one-byte boolean with the same access pattern as the other booleans.
		/// </summary>
		public unsafe bool field_Private_Boolean_1
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
				return (bool) *(bool*) (void*) ptr;
			}
			set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}

		/// <summary>
		/// A one-byte boolean; reading it never changes it.
		/// </summary>
		public unsafe bool field_Private_Boolean_2
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
				return (bool) *(bool*) (void*) ptr;
			}
			set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}

		/// <summary>
		/// A one-byte boolean; writes reach native memory at once.
		/// </summary>
		public unsafe bool field_Private_Boolean_3
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3));
				return (bool) *(bool*) (void*) ptr;
			}
			set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
		}

		/// <summary>
		/// The last counter-named float, accessed like the others.
		/// </summary>
		public unsafe float field_Private_Single_3
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
				return (float) *(Single*) (void*) ptr;
			}
			set => *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}

		/// <summary>
		/// Wrapped as SYRINOR2.VRC_Pickup. A zero pointer gives null, and each read creates a new
		/// wrapper around the same native object.
		/// </summary>
		public unsafe SYRINOR2.VRC_Pickup field_Private_VRC_Pickup_0
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_Pickup_0));
				var ptr2 = *(IntPtr*) (void*) ptr;
				return ptr2 == IntPtr.Zero ? null : new SYRINOR2.VRC_Pickup(ptr2);
			}
			set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_Pickup_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>
		/// Field handles, set once by the static constructor and never reassigned. Each property
		/// passes its own handle to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;
		private static readonly IntPtr NativeFieldInfoPtr_dotValueBeforeReturn;
		private static readonly IntPtr NativeFieldInfoPtr_timeAbovedotValue;
		private static readonly IntPtr NativeFieldInfoPtr_minVelocityBeforeReturn;
		private static readonly IntPtr NativeFieldInfoPtr_minVelocityTime;
		private static readonly IntPtr NativeFieldInfoPtr_timeBeforeForcedReturn;
		private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_rotSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_gravityStrenght;
		private static readonly IntPtr NativeFieldInfoPtr_minDistance;
		private static readonly IntPtr NativeFieldInfoPtr_shield;
		private static readonly IntPtr NativeFieldInfoPtr_idlePosition;
		private static readonly IntPtr NativeFieldInfoPtr_discColliders;
		private static readonly IntPtr NativeFieldInfoPtr_baseStationColliders;
		private static readonly IntPtr NativeFieldInfoPtr_dataStorage;
		private static readonly IntPtr NativeFieldInfoPtr_repositioning;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Rigidbody_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_Pickup_0;

		/// <summary>
		/// Calls the native Start on this object with a null argument list. The runtime puts any
		/// native exception pointer into exc, and RaiseExceptionIfNecessary throws a managed
		/// exception when that pointer is not zero, so native failures surface from this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			// The result is thrown away. The call only makes a wrapper with no native object fail
			// before the method handle is read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Start_Private_Void_1;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invocation pattern as Start: no arguments and no return value, and a native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Public_Void_PDM_0;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method behind its own handle. Any state change happens in native
		/// memory and shows up through the properties above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_PDM_0;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern, so a failure inside native code ends this call with a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_PDM_1;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnNetworkReady body once per call; this wrapper adds no guard against
		/// being called more than once.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnNetworkReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_OnNetworkReady_Private_Void_1;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calling OnEnable here runs the native body directly; it does not change the component's
		/// enabled state through Unity.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_OnEnable_Private_Void_1;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Public_Void_PDM_1;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, tied to its own token from the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_PDM_2;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern; the wrapper passes no data, so any input comes from the fields above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_PDM_3;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_PDM_4;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds an object in two steps. il2cpp_object_new allocates the native object and the
		/// IntPtr constructor binds this wrapper to it; then the body runs the native constructor
		/// through its handle. If the second step were skipped, the native constructor's setup of
		/// the fields would never run.
		/// </summary>
		[CallerCount(0)]
		public unsafe DiscWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscWeapon>.NativeClassPtr))
		{
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Public_Void_0;
			var exc = IntPtr.Zero;

			// No NotNull check runs first here, because the chained constructor has just bound a
			// newly allocated pointer.
			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_PDM_5;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern; the native exception pointer starts at zero for each call, so a failure
		/// from an earlier call is never rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Public_Void_PDM_2;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_PDM_6;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_PDM_7;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_PDM_8;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern with no arguments; the native method can only work from the object's
		/// fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Public_Void_PDM_3;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_PDM_9;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Public_Void_PDM_4;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_PDM_10;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A direct call runs the native FixedUpdate body once; it is not tied to a physics step.
		/// </summary>
		[CallerCount(0)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_FixedUpdate_Private_Void_1;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Private_Void_0;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call-and-rethrow pattern; this is the last method handle the static constructor
		/// resolves.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2CPPMethodInfo = NativeMethodInfoPtr_Method_Public_Void_PDM_5;
			var exc = IntPtr.Zero;

			IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each wrapper method reads
		/// only its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
	}
}

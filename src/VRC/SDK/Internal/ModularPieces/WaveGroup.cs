/*
 * Exposes a native IL2CPP `MonoBehaviour` to managed code by reading and writing its fields
 * directly in native memory. The static constructor runs first: it resolves the native class
 * pointer, initializes the class, and then looks up one field handle per property plus one method
 * handle. Each property accessor adds its field's offset to the object's native pointer and reads
 * or writes the value in place, so no field data is held on the managed side. The parameterless
 * constructor allocates a native instance, wraps it through the pointer constructor, and then
 * calls the resolved native method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC.SDK.Internal.ModularPieces
{
	[Serializable]
	public class WaveGroup : MonoBehaviour
	{
		/// <summary>
		/// Allocates a fresh native object of this class and passes it to the pointer constructor.
		/// The body then runs the native parameterless method found in the static constructor on
		/// that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe WaveGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The argument array pointer stays null because the invoked method takes no
			// parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaveGroup.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A non-zero exception pointer filled in by the invoke call is rethrown here as a
			// managed exception, so construction fails instead of returning a half-initialized
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer that the static
				// constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr));
			}
		}

		public unsafe string groupName
		{
			get
			{
				// The field address is the object's native pointer plus the field offset from the
				// runtime; `Il2CppObjectBaseToPtrNotNull` rejects a wrapper with no native object
				// behind it.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_groupName));
				// The field holds a native string pointer, which is converted to a managed string
				// on each read; the setter instead allocates a new native string from the managed
				// value.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_groupName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe SYRINOR2.VRC_ObjectSync enemyPrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_enemyPrefab));
				// The field stores an object pointer, not the object itself.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer reads as null; otherwise each read builds a new
				// `SYRINOR2.VRC_ObjectSync` wrapper, so two reads return different managed objects
				// around the same native one.
				return (intPtr2 == IntPtr.Zero) ? null : new SYRINOR2.VRC_ObjectSync(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_enemyPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int startWave
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_startWave));
				// Value-type fields are reinterpreted in place as `int` with no conversion, so the
				// width must match the native field's type.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_startWave)) = value;
			}
		}

		public unsafe int endWave
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_endWave));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_endWave)) = value;
			}
		}

		public unsafe int enemiesPerWave
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_enemiesPerWave));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_enemiesPerWave)) = value;
			}
		}

		public unsafe float delayBetweenEnemies
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_delayBetweenEnemies));
				// Float fields are read the same way as `float`; a write changes the native object
				// immediately.
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_delayBetweenEnemies)) = value;
			}
		}

		public unsafe float increasePerWave
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_increasePerWave));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_increasePerWave)) = value;
			}
		}

		public unsafe float nextSpawnTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_nextSpawnTime));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_nextSpawnTime)) = value;
			}
		}

		public unsafe int enemiesToSpawn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_enemiesToSpawn));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_enemiesToSpawn)) = value;
			}
		}

		public unsafe int currentEnemies
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_currentEnemies));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaveGroup.NativeFieldInfoPtr_currentEnemies)) = value;
			}
		}

		static WaveGroup()
		{
			// The class pointer must be set first, because every lookup below passes it.
			Il2CppClassPointerStore<WaveGroup>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "WaveGroup");
			// Initializes the native class before its fields and methods are queried.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr);
			// Fields are found by their native names, so a name that no longer exists in the
			// native class leaves its handle unusable for every later accessor call.
			WaveGroup.NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr, "groupName");
			WaveGroup.NativeFieldInfoPtr_enemyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr, "enemyPrefab");
			WaveGroup.NativeFieldInfoPtr_startWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr, "startWave");
			WaveGroup.NativeFieldInfoPtr_endWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr, "endWave");
			WaveGroup.NativeFieldInfoPtr_enemiesPerWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr, "enemiesPerWave");
			WaveGroup.NativeFieldInfoPtr_delayBetweenEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr, "delayBetweenEnemies");
			WaveGroup.NativeFieldInfoPtr_increasePerWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr, "increasePerWave");
			WaveGroup.NativeFieldInfoPtr_nextSpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr, "nextSpawnTime");
			WaveGroup.NativeFieldInfoPtr_enemiesToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr, "enemiesToSpawn");
			WaveGroup.NativeFieldInfoPtr_currentEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr, "currentEnemies");
			// The method handle comes from a metadata token rather than a name, and the
			// parameterless constructor invokes it.
			WaveGroup.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveGroup>.NativeClassPtr, 0x60125BD);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; `enemyPrefab`-style getters and
		/// the parameterless constructor depend on this path.
		/// </summary>
		public WaveGroup(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Each field handle is used only to fetch that field's offset when its accessor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_groupName;

		private static readonly IntPtr NativeFieldInfoPtr_enemyPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_startWave;

		private static readonly IntPtr NativeFieldInfoPtr_endWave;

		private static readonly IntPtr NativeFieldInfoPtr_enemiesPerWave;

		private static readonly IntPtr NativeFieldInfoPtr_delayBetweenEnemies;

		private static readonly IntPtr NativeFieldInfoPtr_increasePerWave;

		private static readonly IntPtr NativeFieldInfoPtr_nextSpawnTime;

		private static readonly IntPtr NativeFieldInfoPtr_enemiesToSpawn;

		private static readonly IntPtr NativeFieldInfoPtr_currentEnemies;

		/// <summary>
		/// Set once in the static constructor and used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}

/*
 * Lets managed code call the methods and touch the fields of a native IL2CPP class. The static
 * constructor resolves the native class once. It then finds each field handle by name and each
 * method handle by token, and stores them in static readonly IntPtr fields that every other member
 * shares. The void wrappers forward to their native methods through il2cpp_runtime_invoke with no
 * arguments and turn a reported native exception into a managed one. The properties reach fields
 * either through the static get/set calls or by adding a field offset to the object's native
 * address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.Networking
{
	public partial class ObjectGrouper : MonoBehaviour
	{
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			// Holds the native exception pointer, if any, that il2cpp_runtime_invoke writes back.
			// It starts at zero, so after a call that throws nothing it stays zero and
			// RaiseExceptionIfNecessary does nothing.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native method takes no parameters. The
			// receiver is this wrapper's native pointer, and the NotNull conversion refuses a null
			// wrapper instead of invoking with a zero receiver.
			IL2CPP.il2cpp_runtime_invoke(ObjectGrouper.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Awake. A managed call runs the native body once more each time
		/// and does not replace the call Unity makes on the object itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectGrouper.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same invocation pattern as the other parameterless wrappers and differs only in
		/// the handle it passes. Because nothing checks a handle against a wrapper's name, swapping
		/// handles would silently run a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectGrouper.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class and binds it through the IntPtr
		/// constructor. Only then does it invoke the native parameterless constructor on that
		/// instance. The order matters: the invoke needs a non-zero receiver, and one exists only
		/// after allocation.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectGrouper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectGrouper.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Update. Like Awake, each managed call runs the native body again,
		/// separately from the per-frame calls Unity makes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectGrouper.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectGrouper.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectGrouper.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A native exception surfaces here as a managed exception only after the native call has
		/// returned. Nothing here undoes native state that changed before the throw.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectGrouper.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any other member of the type is used. The class pointer is resolved
		/// first because every field and method lookup below takes it as input.
		/// il2cpp_runtime_class_init then runs the native static initialisation so that later
		/// static field reads see initialised values.
		/// </summary>
		static ObjectGrouper()
		{
			Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Networking", "ObjectGrouper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr);
			// Field handles are found by their native field names, so each string must match its
			// native name exactly, character for character. Copy these strings rather than
			// retyping them.
			ObjectGrouper.NativeFieldInfoPtr_field_Internal_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǄǄǅǅǅǄǄǄǄǄǅǅǄǄǅǅǄǄǄǅǅǅǄǄ");
			ObjectGrouper.NativeFieldInfoPtr_field_Private_ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǄǅǅǅǄǄǅǄǄǄǄǄǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǄǅǄǄǅǄǄǄǄǄǄǅ");
			ObjectGrouper.NativeFieldInfoPtr_field_Private_Static_ObjectGrouper_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄ");
			ObjectGrouper.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǄǅǅǅǅǅǄǅǅǅǅǄǅǄǅǄǅǅǄǄǄǄǄǅǄǅǅǄǅǄǄǄǄǅǄǅǄǅǄ");
			// Method handles are looked up by numeric token, not by name. Renaming a managed field
			// here does not change which native method it resolves to.
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_IEnumerable_1_FlatBufferNetworkSerializer_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100745999);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_FlatBufferNetworkSerializer_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746000);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Nullable_1_Byte_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746001);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_IEnumerable_1_FlatBufferNetworkSerializer_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746002);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_FlatBufferNetworkSerializer_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746003);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746004);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746005);
			ObjectGrouper.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746006);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Nullable_1_Byte_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746007);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Nullable_1_Byte_UInt32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746008);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746009);
			ObjectGrouper.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746010);
			ObjectGrouper.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746011);
			ObjectGrouper.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746012);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746013);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746014);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746015);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746016);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_FlatBufferNetworkSerializer_UInt32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746017);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Nullable_1_Byte_UInt32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746019);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746020);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Nullable_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746021);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746022);
			ObjectGrouper.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746023);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_FlatBufferNetworkSerializer_UInt32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746024);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_IEnumerable_1_FlatBufferNetworkSerializer_UInt32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746025);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746026);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_IEnumerable_1_FlatBufferNetworkSerializer_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746027);
			ObjectGrouper.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746028);
			ObjectGrouper.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746029);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746030);
			ObjectGrouper.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746031);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_FlatBufferNetworkSerializer_UInt32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746032);
			ObjectGrouper.NativeMethodInfoPtr_Method_Internal_Static_IEnumerable_1_FlatBufferNetworkSerializer_UInt32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, 100746033);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running native code. The
		/// getters below use it to turn a stored pointer into a managed ObjectGrouper.
		/// </summary>
		public ObjectGrouper(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Il2CppSystem.Type from the native class's type handle each time
				// it is read; nothing is cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static float by copying it into a local. There is no setter, so managed
		/// code can only observe this value.
		/// </summary>
		public unsafe static float field_Internal_Static_Single_0
		{
			get
			{
				float result;
				// il2cpp_field_static_get_value writes into the address it is given, so the
				// receiving local must match the field's native type, here a 4-byte float.
				IL2CPP.il2cpp_field_static_get_value(ObjectGrouper.NativeFieldInfoPtr_field_Internal_Static_Single_0, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Instance field that holds a native object reference. Reads and writes go straight to
		/// memory at the object's native address plus the field's offset, and the offset is fetched
		/// again on each access.
		/// </summary>
		public unsafe ObjectGrouper.ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique field_Private_ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique_0
		{
			get
			{
				// For example, with the object at address A and an offset of 16, the pointer is
				// read from A + 16.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectGrouper.NativeFieldInfoPtr_field_Private_ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique_0));
				// A zero pointer maps to null and any other value gets a new wrapper. Two reads of
				// the same field therefore give distinct managed objects that refer to one native
				// object.
				return (value == IntPtr.Zero) ? null : new ObjectGrouper.ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique(value);
			}
			// Stores the raw native pointer of value. Unlike the NotNull variant used for this,
			// Il2CppObjectBaseToPtr accepts null and yields zero, which clears the field.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectGrouper.NativeFieldInfoPtr_field_Private_ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Static field that refers to an ObjectGrouper instance. It goes through the static field
		/// API instead of an offset because a static field does not live inside any object.
		/// </summary>
		public unsafe static ObjectGrouper field_Private_Static_ObjectGrouper_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObjectGrouper.NativeFieldInfoPtr_field_Private_Static_ObjectGrouper_0, (void*)(&value));
				// Zero maps to null. Otherwise the pointer is wrapped through the IntPtr
				// constructor, so no native constructor runs.
				return (value == IntPtr.Zero) ? null : new ObjectGrouper(value);
			}
			set
			{
				// A null value passes a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(ObjectGrouper.NativeFieldInfoPtr_field_Private_Static_ObjectGrouper_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Static dictionary keyed by uint. The getter wraps whatever native dictionary the field
		/// holds and returns null when the field holds none.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<uint, ObjectGrouper.ObjectNPrivateHa1FlBySiBoSiFlSiUnique> field_Private_Static_Dictionary_2_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObjectGrouper.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_0, (void*)(&value));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<uint, ObjectGrouper.ObjectNPrivateHa1FlBySiBoSiFlSiUnique>(value);
			}
			set
			{
				// Assigning null stores zero, and later reads then return null.
				IL2CPP.il2cpp_field_static_set_value(ObjectGrouper.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Field handles, set once by the static constructor and readonly afterwards. They identify
		/// which native field each property touches.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectGrouper_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_0;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each wrapper method passes
		/// one of these to il2cpp_runtime_invoke to select the native method it runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_IEnumerable_1_FlatBufferNetworkSerializer_UInt32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_FlatBufferNetworkSerializer_UInt32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Nullable_1_Byte_UInt32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_IEnumerable_1_FlatBufferNetworkSerializer_UInt32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_FlatBufferNetworkSerializer_UInt32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Nullable_1_Byte_UInt32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Nullable_1_Byte_UInt32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_PDM_0;

		/// <summary>
		/// Handle behind the Awake wrapper. Unity's own lifecycle call does not go through it; only
		/// the managed wrapper does.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed constructor invokes
		/// right after allocating the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_FlatBufferNetworkSerializer_UInt32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Nullable_1_Byte_UInt32_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Nullable_1_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_UInt32_PDM_3;

		/// <summary>
		/// Handle behind the Update wrapper, used only when managed code calls Update explicitly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_FlatBufferNetworkSerializer_UInt32_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_IEnumerable_1_FlatBufferNetworkSerializer_UInt32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_IEnumerable_1_FlatBufferNetworkSerializer_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_UInt32_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_FlatBufferNetworkSerializer_UInt32_PDM_4;

		/// <summary>
		/// Last method handle. Its lookup is also the last statement of the static constructor, so
		/// every handle is set before the type is first used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_IEnumerable_1_FlatBufferNetworkSerializer_UInt32_PDM_3;
	}
}

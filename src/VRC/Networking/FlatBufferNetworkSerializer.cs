/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper. The static constructor finds
 * the class pointer, initializes the class, and looks up field and method handles by name, keeping
 * them in static readonly IntPtr fields. Each wrapper method puts its argument pointers into a
 * small buffer and calls il2cpp_runtime_invoke with the matching handle and the instance pointer,
 * or IntPtr.Zero for static methods. It then rethrows any native exception as a managed one and
 * unboxes or wraps the result. The handles must be resolved before any wrapper runs, and the
 * runtime ensures this by running the static constructor on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.Networking
{
	public partial class FlatBufferNetworkSerializer : VRCNetworkBehaviour
	{
		/// <summary>
		/// Native field handles, each filled in the static constructor by looking up the field
		/// whose name matches the text after the NativeFieldInfoPtr_ prefix; they are handles to
		/// field metadata, not the field values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Byte_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Byte_ArrayOf_Byte_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicObInDi2TySiInDoUIInUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object1PublicVoInByVoInByVoInByVoUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

		/// <summary>
		/// Native method handles, each resolved once in the static constructor and passed as the
		/// first argument to il2cpp_runtime_invoke by the wrapper of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_MonoBehaviour_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawn_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Action_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		static FlatBufferNetworkSerializer()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Networking", "FlatBufferNetworkSerializer");
			// Runs the native class's static initialization, so that later invocations see
			// initialized static state; it needs the class pointer stored on the line above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr);
			// Each field lookup uses the class pointer and the exact native field name, so
			// renaming a handle field here without matching the native name breaks the lookup.
			NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Single_3");
			NativeFieldInfoPtr_field_Private_Byte_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Byte_3");
			NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Single_4");
			NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Boolean_6");
			NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Static_Single_0");
			NativeFieldInfoPtr_field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_0");
			NativeFieldInfoPtr_field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_1");
			NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_ArrayOf_Byte_0");
			NativeFieldInfoPtr_field_Private_Nullable_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Nullable_1_Int32_0");
			NativeFieldInfoPtr_field_Private_Dictionary_2_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Dictionary_2_Byte_ArrayOf_Byte_0");
			NativeFieldInfoPtr_field_Private_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_ObjectPublicObInDi2TySiInDoUIInUnique_0");
			NativeFieldInfoPtr_field_Private_Object1PublicVoInByVoInByVoInByVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Object1PublicVoInByVoInByVoInByVoUnique_0");
			NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Static_Single_1");
			NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Static_Single_2");
			NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Single_5");
			NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "field_Private_Static_Single_3");
			// Method lookups match on name, return type name and parameter type names. The false
			// argument marks the lookup as non-generic, and an empty string array selects the
			// overload with no parameters.
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
			NativeMethodInfoPtr_Method_Private_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Private_Static_Void_3", "System.Void", new string[0]);
			// The single parameter type name picks out the overload that takes one MonoBehaviour.
			NativeMethodInfoPtr_Method_Private_Boolean_MonoBehaviour_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Private_Boolean_MonoBehaviour_PDM_0", "System.Boolean", new string[] { "UnityEngine.MonoBehaviour" });
			NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_get_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Internal_get_Boolean_PDM_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Public_Void_VRCPlayerApi_0", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
			NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Public_Single_PDM_0", "System.Single", new string[0]);
			NativeMethodInfoPtr_Method_Internal_get_Single_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Internal_get_Single_PDM_1", "System.Single", new string[0]);
			// OnSpawn and OnDestroy are looked up by their plain native names, while their handle
			// fields carry an extra suffix.
			NativeMethodInfoPtr_OnSpawn_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "OnSpawn", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Internal_Void_Action_PDM_0", "System.Void", new string[] { "System.Action" });
			NativeMethodInfoPtr_OnDestroy_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Internal_Static_Void_0", "System.Void", new string[0]);
			// The parameter type is given as System.Byte[], so the match depends on the native
			// method taking a byte array.
			NativeMethodInfoPtr_Method_Private_Int32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Private_Int32_ArrayOf_Byte_0", "System.Int32", new string[] { "System.Byte[]" });
			NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; it does not create a new
		/// native object.
		/// </summary>
		public FlatBufferNetworkSerializer(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
		{
			// Starts as zero. If the native method throws, the runtime writes the exception
			// object's pointer here, and the check after the call turns it into a managed
			// exception.
			IntPtr exc = default(IntPtr);
			// No argument buffer is needed because the native method takes no parameters.
			void** array = null;
			// The call returns a pointer to the native object that the method produced, which is a
			// reference type here, so it is not unboxed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = num;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer maps to null, rather than to a wrapper around an empty pointer.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native enumerator pointer so managed code can iterate it
				// through the IL2CPP interface type.
				result = new Il2CppSystem.Collections.IEnumerator(value);
			}
			return result;
		}

		[CallerCount(1)]
		public unsafe static void Method_Private_Static_Void_3()
		{
			IntPtr exc = default(IntPtr);
			void** array = null;
			// Static methods have no receiver, so IntPtr.Zero takes the place of the instance
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Private_Static_Void_3, IntPtr.Zero, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool Method_Private_Boolean_MonoBehaviour_PDM_0(MonoBehaviour monoBehaviour)
		{
			IntPtr exc = default(IntPtr);
			// Only the first slot of this stack buffer is used; it holds the native pointer of the
			// single argument.
			void** ptr = stackalloc void*[1 * IntPtr.Size];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monoBehaviour);
			// The invoke passes the buffer as the argument list and this object's native pointer
			// as the receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Private_Boolean_MonoBehaviour_PDM_0, this.Pointer, (void**)ptr, ref exc);
			// The exception is raised before the result is read, so a throwing native call never
			// reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. The unbox call gives a pointer to the raw bool
			// inside the box, and that pointer is dereferenced to get the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IntPtr exc = default(IntPtr);
			void** array = null;
			IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Private_Void_PDM_2, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The getter forwards to the native getter method resolved under the Method_Internal_get_
		/// name; there is no setter.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			[CallerCount(5)]
			get
			{
				IntPtr exc = default(IntPtr);
				void** array = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Internal_get_Boolean_PDM_3, this.Pointer, array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool is unboxed the same way as in the method above.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_VRCPlayerApi_0(VRCPlayerApi player)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1 * IntPtr.Size];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_0, this.Pointer, (void**)ptr, ref exc);
			// The native method returns nothing, so only the exception check follows the call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe float Method_Public_Single_PDM_0()
		{
			IntPtr exc = default(IntPtr);
			void** array = null;
			// The result is a boxed float that must be unboxed before reading.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Public_Single_PDM_0, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe float prop_Single_1
		{
			[CallerCount(6)]
			get
			{
				IntPtr exc = default(IntPtr);
				void** array = null;
				// Resolved from a separate native getter handle, so it can return a different
				// value from Method_Public_Single_PDM_0 even though both return a float.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Internal_get_Single_PDM_1, this.Pointer, array, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe void OnSpawn()
		{
			IntPtr exc = default(IntPtr);
			void** array = null;
			// Forwards to the native OnSpawn on this object. The managed method does no work of
			// its own before or after the call.
			IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_OnSpawn_Private_Void_6, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe void Method_Internal_Void_Action_PDM_0(Il2CppSystem.Action action)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1 * IntPtr.Size];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Internal_Void_Action_PDM_0, this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IntPtr exc = default(IntPtr);
			void** array = null;
			// Forwards to the native OnDestroy on this object, which is the same object this
			// wrapper points to.
			IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_OnDestroy_Private_Void_6, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		public unsafe static void Method_Internal_Static_Void_0()
		{
			IntPtr exc = default(IntPtr);
			void** array = null;
			// Like the other static wrapper, this one passes IntPtr.Zero as the receiver and uses
			// no argument buffer.
			IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Internal_Static_Void_0, IntPtr.Zero, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe int Method_Private_Int32_ArrayOf_Byte_0(Il2CppStructArray<byte> bytes)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1 * IntPtr.Size];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Private_Int32_ArrayOf_Byte_0, this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed. It is read through the unboxed pointer, so a call
			// that throws never gets this far.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IntPtr exc = default(IntPtr);
			void** array = null;
			// Parameterless instance call with no return value; as in every wrapper here, a native
			// exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(FlatBufferNetworkSerializer.NativeMethodInfoPtr_Method_Private_Void_PDM_3, this.Pointer, array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

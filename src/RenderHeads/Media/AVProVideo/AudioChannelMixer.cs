/*
 * Lets managed C# code use a Unity component that lives in the IL2CPP runtime, by forwarding its
 * members to their native counterparts. The static constructor resolves the native class once,
 * then one field handle per native field and one method handle per method token. Properties either
 * read and write memory at a native field offset, or call il2cpp_runtime_invoke with a cached
 * method handle, this wrapper's native object pointer and a packed argument array. Native
 * exceptions come back through an out pointer and are rethrown by RaiseExceptionIfNecessary.
 * Returned float arrays are wrapped as Il2CppStructArray, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RenderHeads.Media.AVProVideo
{
	/// <summary>
	/// Wrapper over a native object whose pointer is held by the MonoBehaviour base. Its only
	/// fields are static handles, so every piece of instance state is read from or written to
	/// native memory on each access.
	/// </summary>
	public class AudioChannelMixer : MonoBehaviour
	{
		/// <summary>
		/// Builds a runtime Type from the cached native class pointer. This works only after the
		/// static constructor has stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get 
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or initializing anything. The
		/// parameterless constructor chains here after it allocates.
		/// </summary>
		public AudioChannelMixer(IntPtr pointer) : base(pointer){}

		/// <summary>
		/// Order matters here. The class pointer must be stored first because every later lookup
		/// takes it. il2cpp_runtime_class_init then runs native static initialization, so a later
		/// read of the static field sees an initialized value rather than raw zeroed storage.
		/// </summary>
		static AudioChannelMixer(){
			// Resolves the class by assembly file, namespace and class name. If any of the three
			// does not match the loaded runtime, the stored pointer is unusable and every later
			// lookup depends on it.
			Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RenderHeads.Media.AVProVideo", "AudioChannelMixer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr);
			// Looks up the static int field by its native name exactly as written; the wrapper
			// property below reads through this handle.
			AudioChannelMixer.NativeFieldInfoPtr_field_Private_Static_Int32_0 = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǄǄǅǄǄǄǅǄǄǅǄǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǅǅǅǅǅǄǄǅǄǅǅǄǄ"));
			// Handle for the instance field backing _channels. Only its offset is used, to locate
			// the field inside each object.
			AudioChannelMixer.NativeFieldInfoPtr__channels = (IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, "_channels"));
			// Each method handle is resolved by token and stored in the field whose name matches
			// the wrapper that invokes it. If a token and a field are paired wrongly, the wrapper
			// calls a different native method with the same calling pattern.
			AudioChannelMixer.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752061);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752062);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_set_Void_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752063);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752064);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752065);
			AudioChannelMixer.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752066);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_get_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752067);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752068);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752069);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752070);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752071);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752072);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752073);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752074);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752075);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752076);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752077);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752078);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752079);
			AudioChannelMixer.NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_ArrayOf_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752080);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752081);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752082);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752083);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752084);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752085);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752086);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752087);
			AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr, 100752088);
		}

		/// <summary>
		/// Handle to a native static int field, used only by the read-only property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

		/// <summary>
		/// The managed side has no setter, so this value can only be read.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_0
		{
			get 
			{
				int value;
				// Copies the native static value into the local through its address. The local
				// must be an int because exactly that many bytes are written.
				IL2CPP.il2cpp_field_static_get_value(AudioChannelMixer.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&value));
				return value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__channels;

		/// <summary>
		/// Reads and writes the native _channels reference in place rather than through a native
		/// method call.
		/// </summary>
		public unsafe Il2CppStructArray<float> _channels
		{
			get 
			{
				// Field address is the native object pointer plus the field offset. For example,
				// an object at 0x1000 with offset 0x20 gives 0x1020, and the array reference is
				// read from there.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioChannelMixer.NativeFieldInfoPtr__channels));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStructArray<float> result;
				// An empty reference maps to null instead of a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper object is created on every read, so two reads give different
					// managed objects over the same native array, and reference equality between
					// them does not hold.
					result = new Il2CppStructArray<float>(intPtr);
				}
				return result;
			}
			// Stores the native pointer of the value straight into the field. The value goes
			// through Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a
			// null array is accepted for it.
			set 
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioChannelMixer.NativeFieldInfoPtr__channels)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		/// <summary>
		/// Every parameterless void wrapper follows this pattern: no argument array, an exception
		/// slot that starts at zero, and a check after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IntPtr zero = IntPtr.Zero;
			// A null argument pointer means the native method receives no parameters.
			IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// Rethrows a native exception on the managed side if the runtime filled the slot;
			// otherwise it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. Skipping the invoke would leave the object's native fields at
		/// their default values.
		/// </summary>
		[CallerCount(129)]
		public unsafe AudioChannelMixer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioChannelMixer>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_ArrayOf_Single_0;

		/// <summary>
		/// The setter and getter use separate native handles. The getter calls the handle resolved
		/// for the get_ token, not the one named after this property.
		/// </summary>
		public unsafe Il2CppStructArray<float> prop_ArrayOf_Single_0
		{
			[CallerCount(103)]
			set
			{
				IntPtr zero = IntPtr.Zero;
				// A one-slot stack buffer holds the single argument pointer. It only lives for the
				// duration of the call, which is enough because the runtime reads it during the
				// invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The buffer is passed as the argument array, so the native setter receives the
				// array reference as its only parameter.
				IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_set_Void_ArrayOf_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
			[CallerCount(1859)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				// The native return value of a reference type comes back directly as an object
				// pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_get_ArrayOf_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<float> result;
				// A zero pointer from the native getter becomes null rather than an empty array.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned native array. Element reads and writes then go to native
					// memory, not to a managed copy.
					result = new Il2CppStructArray<float>(intPtr2);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Single_0;

		/// <summary>
		/// Calls a parameterless native method and wraps its float array result. A zero pointer
		/// becomes null, and each call yields a new wrapper.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppStructArray<float> Method_Public_ArrayOf_Single_0()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// The exception check comes before the result is used, so a failing native call never
			// produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		/// <summary>
		/// Forwards to the native Reset on this object; any effect on the channel values happens
		/// entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IntPtr zero = IntPtr.Zero;
			// Uses the handle resolved for the Reset token. The call pattern is the same as for
			// the other parameterless void wrappers.
			IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ArrayOf_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_0;

		/// <summary>
		/// Passes one float array to a native method. The array's native pointer is packed into a
		/// one-slot argument buffer, as in the property setter.
		/// </summary>
		[SpecialName]
		[CallerCount(103)]
		public unsafe void Method_Public_Void_ArrayOf_Single_0(Il2CppStructArray<float> values)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			// The native method sees the same array the caller holds, so changes it makes to
			// elements are visible through the caller's wrapper.
			IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Single_1;

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppStructArray<float> Method_Public_ArrayOf_Single_1()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_1;

		[SpecialName]
		[CallerCount(103)]
		public unsafe void Method_Public_Void_ArrayOf_Single_1(Il2CppStructArray<float> values)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Single_2;

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppStructArray<float> Method_Public_ArrayOf_Single_2()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Single_3;

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppStructArray<float> Method_Public_ArrayOf_Single_3()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_2;

		[SpecialName]
		[CallerCount(103)]
		public unsafe void Method_Public_Void_ArrayOf_Single_2(Il2CppStructArray<float> values)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Single_4;

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppStructArray<float> Method_Public_ArrayOf_Single_4()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnAudioFilterRead_Private_Void_ArrayOf_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_3;

		[SpecialName]
		[CallerCount(103)]
		public unsafe void Method_Public_Void_ArrayOf_Single_3(Il2CppStructArray<float> values)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_4;

		[SpecialName]
		[CallerCount(103)]
		public unsafe void Method_Public_Void_ArrayOf_Single_4(Il2CppStructArray<float> values)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_5;

		[SpecialName]
		[CallerCount(103)]
		public unsafe void Method_Public_Void_ArrayOf_Single_5(Il2CppStructArray<float> values)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_6;

		[SpecialName]
		[CallerCount(103)]
		public unsafe void Method_Public_Void_ArrayOf_Single_6(Il2CppStructArray<float> values)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Single_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Single_Int32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Single_5;

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppStructArray<float> Method_Public_ArrayOf_Single_5()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Single_6;

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppStructArray<float> Method_Public_ArrayOf_Single_6()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioChannelMixer.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr2);
			}
			return result;
		}
	}
}

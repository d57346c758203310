/*
 * Wraps a native IL2CPP object of a class nested inside SyncVideoPlayer. It gives managed code
 * typed access to the object's two fields, four string-taking methods and a parameterless
 * constructor. The static constructor runs first and resolves every native handle the rest of the
 * class depends on: the class pointer, two field-info pointers and thirty-eight method-info
 * pointers looked up by token. The field properties read and write raw pointer slots at offsets
 * the runtime reports, converting between wrappers or managed strings and native pointers on each
 * access. The method wrappers place their argument in a one-slot native array, call
 * il2cpp_runtime_invoke on this object, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SyncVideoPlayer
{
	public sealed partial class ObjectNPrivateSealedSyStUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the SyncVideoPlayer reference slot, set once in the static
		/// constructor and passed to il2cpp_field_get_offset on every get and set of
		/// field_Public_SyncVideoPlayer_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_SyncVideoPlayer_0;

		/// <summary>
		/// Field-info handle for the string slot, used the same way by field_Public_String_0 on
		/// every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		/// <summary>
		/// Each method-info handle like this one is resolved by token in the static constructor and
		/// passed to il2cpp_runtime_invoke by its matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_35;

		/// <summary>
		/// Handle for the native parameterless method that the managed parameterless constructor
		/// invokes right after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_36;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_32;

		public unsafe SyncVideoPlayer field_Public_SyncVideoPlayer_0
		{
			get
			{
				// The slot address is the object's base pointer plus the byte offset the runtime
				// reports for this field, and the offset is queried again on each access rather
				// than cached.
				IntPtr value = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ObjectNPrivateSealedSyStUnique.NativeFieldInfoPtr_field_Public_SyncVideoPlayer_0));
				// A zero slot means the native field holds null, so null is returned instead of a
				// wrapper around a zero pointer. Otherwise a new SyncVideoPlayer wrapper is built
				// on every read, so two reads give distinct managed objects over the same native
				// pointer.
				if (!(value == IntPtr.Zero))
				{
					return new SyncVideoPlayer(value);
				}
				return null;
			}
			// Stores the native pointer behind the given wrapper directly into the field slot,
			// using the same offset computation as the getter.
			set
			{
				*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ObjectNPrivateSealedSyStUnique.NativeFieldInfoPtr_field_Public_SyncVideoPlayer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe string field_Public_String_0
		{
			get
			{
				// The slot holds a pointer to a native string object, not the characters
				// themselves.
				IntPtr value = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ObjectNPrivateSealedSyStUnique.NativeFieldInfoPtr_field_Public_String_0));
				// Converts the native string to a managed one on each read, so every read of the
				// property builds a new managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// The managed value is converted to a native string, and that string's pointer is
			// written into the slot.
			set
			{
				*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)ObjectNPrivateSealedSyStUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Wraps an already existing native object given by its pointer, without running any native
		/// constructor. The parameterless constructor chains here after allocating a fresh object.
		/// </summary>
		public ObjectNPrivateSealedSyStUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type for this class from the class pointer set in the static
		/// constructor. The attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes the native method whose handle was resolved from token 100687256, passing text
		/// as its only argument. The native method returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_33(string text)
		{
			// Obtains the native pointer for this wrapper before the argument is converted. The
			// same call is made again below to supply the instance to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single stack slot holds the native string pointer, because the runtime reads the
			// arguments from an array of pointers in declaration order.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			// exc is passed by reference and is set by the runtime if the native method throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling and exception pattern as the wrapper above, but calling the method
		/// resolved from token 100687257.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_34(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern again, bound to the handle resolved from token 100687258.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_35(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_35, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor, then runs the native parameterless method on it. The allocation happens
		/// before the body runs, so the native object exists even if that method throws.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedSyStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Passes null for the argument array because the native method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-string-argument pattern, bound to the handle from token 100687260, the last
		/// token the static constructor resolves.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_36(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_36, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member of the class is used. Every handle the properties, methods
		/// and constructors rely on is set here, and the steps depend on their order.
		/// </summary>
		static ObjectNPrivateSealedSyStUnique()
		{
			// The class pointer is found as a nested type of SyncVideoPlayer's class, so
			// SyncVideoPlayer's class pointer must already be resolved. The nested type's name is
			// passed exactly as it stands.
			Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, "ǄǅǄǅǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǄǅǅǄǅǄǄǄǅǄǄǅǅǄǅǄǅǅǅǄǄǅǄǅǅǄ");
			// Initializes the native class before its fields and methods are looked up and before
			// any instance can be allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr);
			// Each field is looked up by name against the class pointer stored just above, which
			// is why that pointer is assigned first.
			ObjectNPrivateSealedSyStUnique.NativeFieldInfoPtr_field_Public_SyncVideoPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			ObjectNPrivateSealedSyStUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǄǄǄǄǄǅǄǄǅǅǄǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄǅǄǅǅǅǄǄǄǄǄǅǅǄ");
			// Method handles are looked up by consecutive tokens. PDM_0 gets 100687223 and each
			// following entry adds one, so PDM_32 gets 100687255, PDM_33 to PDM_35 get 100687256
			// to 100687258, the parameterless method gets 100687259 and PDM_36 gets 100687260.
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687223);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687224);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687225);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687226);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687227);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687228);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687229);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687230);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687231);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687232);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687233);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687234);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687235);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687236);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687237);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687238);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687239);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687240);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687241);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687242);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687243);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687244);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687245);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687246);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687247);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687248);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687249);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687250);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687251);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687252);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687253);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687254);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687255);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687256);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687257);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687258);
			// The constructor's handle falls between PDM_35 and PDM_36, so the lookups in this
			// list follow token order rather than the numbering in the names.
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687259);
			ObjectNPrivateSealedSyStUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSyStUnique>.NativeClassPtr, 100687260);
		}
	}
}

/*
 * Exposes two nested runtime classes of an outer class to managed code as thin wrappers over
 * native objects. Each wrapper's static constructor first finds its native class, nested under the
 * outer class's stored class pointer, then resolves field and method handles from it. The instance
 * members read and write native memory at runtime-reported field offsets, or dispatch through
 * il2cpp_runtime_invoke with those handles. Every member therefore depends on the static
 * constructor having run first, which C# guarantees before first use of the type. Both wrappers
 * keep their state in the native object, not in managed fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;

public sealed partial class ObjectPublicSealedInGC2LiIn1EvOb1ILUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealed7485VoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle; its offset is read on every access to the matching property, so the
		/// handle must be resolved before any property use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0;

		/// <summary>
		/// Field-info handle for the second wrapped field, resolved the same way and used the same
		/// way as the one above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInStInUnique_0;

		/// <summary>
		/// Method handle resolved in the static constructor from the fixed number passed there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Resolves every native handle this wrapper needs, once per process, before any instance
		/// or static member runs.
		/// </summary>
		static ObjectNPrivateSealed7485VoUnique()
		{
			// The class pointer is stored first because every later lookup in this constructor is
			// made against it. The nested lookup starts from the outer class's stored pointer.
			Il2CppClassPointerStore<ObjectNPrivateSealed7485VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǄǄǄǄǅǅǅǅǅǄǅǄǄǅǅǄǅǅǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǅǅǄǄǄ");
			// Runs the native class initializer so that the class is ready before any fields are
			// read or methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealed7485VoUnique>.NativeClassPtr);
			// Field lookups here are by name against the class just resolved.
			ObjectNPrivateSealed7485VoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealed7485VoUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǄǄǅǄǅ");
			ObjectNPrivateSealed7485VoUnique.NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealed7485VoUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǄǅǄǄǅǄǄǅǅǅ");
			// The method is looked up by number, not by name, within this class.
			ObjectNPrivateSealed7485VoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed7485VoUnique>.NativeClassPtr, 100707992);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything on
		/// the native side.
		/// </summary>
		public ObjectNPrivateSealed7485VoUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Marked obsolete but still working: it turns the stored class pointer into a runtime type
		/// handle and wraps that as an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealed7485VoUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes a reference stored directly inside the native object, so every call
		/// reflects the current native value rather than a cached copy.
		/// </summary>
		public unsafe ObjectPublicSealedInGC2LiIn1EvOb1ILUnique field_Public_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0
		{
			get
			{
				// The field address is the native object's base address plus the offset the
				// runtime reports for this field. For example, base 0x1000 with offset 0x18 reads
				// the pointer-sized value at 0x1018.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealed7485VoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0)));
				ObjectPublicSealedInGC2LiIn1EvOb1ILUnique result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr != IntPtr.Zero)
				{
					// Each read builds a new wrapper around the same native pointer, so two reads
					// give distinct managed objects for one native object.
					result = new ObjectPublicSealedInGC2LiIn1EvOb1ILUnique(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Stores the native pointer of the given wrapper at the same computed address the
			// getter reads.
			set
			{
				*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealed7485VoUnique.NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same layout access as the property above, applied to the second field and its own field
		/// handle.
		/// </summary>
		public unsafe EventArgsPublicSealedInStInUnique field_Public_EventArgsPublicSealedInStInUnique_0
		{
			get
			{
				// Base address plus this field's runtime offset, read as one pointer.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealed7485VoUnique.NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInStInUnique_0)));
				EventArgsPublicSealedInStInUnique result;
				// Zero maps to null; any other value is wrapped in a new managed object.
				if (intPtr != IntPtr.Zero)
				{
					result = new EventArgsPublicSealedInStInUnique(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Writes the value's native pointer into the field slot computed the same way as in
			// the getter.
			set
			{
				*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealed7485VoUnique.NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInStInUnique_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
	[ObfuscatedName("ǄǅǅǅǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅ/ǄǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǅǅǄǄǅǅǅǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle resolved by name in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

		/// <summary>
		/// Second field-info handle, resolved the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealed7485VoUnique_0;

		/// <summary>
		/// Method handle for the first of the parameterless instance methods below. PDM_0 to PDM_10
		/// are all resolved by consecutive numbers in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		/// <summary>
		/// Handle for the native constructor that the parameterless managed constructor runs after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		/// <summary>
		/// All the PDM methods share one shape: check the instance, invoke the native method with
		/// no arguments, then surface any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			// Checks that this wrapper has a native object before the invoke; its result is not
			// kept, since the next call fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Null argument array because the native method takes no parameters. The returned
			// pointer is discarded because the method returns nothing.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// If the native call threw, zero now holds the exception object, and this rethrows it
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke pattern as PDM_0, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke pattern, using the PDM_2 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke pattern, using the PDM_3 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke pattern, using the PDM_4 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke pattern, using the PDM_5 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke pattern, using the PDM_6 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke pattern, using the PDM_7 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke pattern, using the PDM_8 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke pattern, using the PDM_9 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a new native instance in two steps. The chained constructor allocates raw native
		/// storage for this class and wraps it, and the body then runs the native constructor on
		/// that storage.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The native constructor must run after allocation, because the wrapper pointer it
			// receives only exists once the chained constructor has returned.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke pattern as the other PDM methods, using the PDM_10 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this wrapper's class and its handles in the same order as the other nested
		/// class: class pointer, runtime init, then fields and methods.
		/// </summary>
		static ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique()
		{
			// Nested lookup under the outer class's stored pointer; the field and method lookups
			// below all depend on this result.
			Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǅǅǄǄǅǅǅǅǄǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr);
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǅ");
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealed7485VoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
			// Method handles are fetched by consecutive numbers, so each PDM field maps to one
			// specific native method.
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707993);
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707994);
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707995);
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707996);
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707997);
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707998);
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707999);
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708000);
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708001);
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708002);
			// Handle used by the allocating constructor above.
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708003);
			ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708004);
		}

		/// <summary>
		/// Wraps an existing native object; also the target of the allocating constructor's chained
		/// call.
		/// </summary>
		public ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Obsolete accessor that builds an Il2CppSystem.Type from this class's stored native
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr));
			}
		}
	}
}

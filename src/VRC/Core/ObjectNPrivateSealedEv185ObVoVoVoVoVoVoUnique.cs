/*
 * Exposes native IL2CPP objects to managed code through wrapper classes: an outer class and a
 * nested class that each hold only a pointer to a native object. Each static constructor first
 * stores its native class pointer and runs the runtime class initializer. The nested class then
 * resolves two field handles by name and twenty-seven method handles by token, all into static
 * fields. Its two properties read and write object references directly in native memory, at
 * offsets taken from those field handles. The nested lookup takes the outer class pointer as its
 * parent, so the outer binding must already be in place.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

namespace VRC.Core
{
	public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb10 : Object
	{
		/// <summary>
		/// Runs once, before the first use of this wrapper type. It stores the native class pointer
		/// in the per-type pointer store, where the nested class and other wrappers look it up.
		/// </summary>
		static ObjectPublicSealedIDisposableInGC32LiIn1EvOb10()
		{
			// Binds the native class.
			Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb10");
			// Runs the native class initializer only after the pointer is stored, because the call
			// takes that pointer as its argument; swapping the two lines would pass it a zero
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb10>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists instead of creating one; the base class keeps
		/// the pointer, and every member access goes through it.
		/// </summary>
		public ObjectPublicSealedIDisposableInGC32LiIn1EvOb10(System.IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique : Object
		{
			/// <summary>
			/// Native field handle, set by name in the static constructor; the property getter and
			/// setter turn it into a byte offset inside the native object.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

			/// <summary>
			/// Second field handle, found by name the same way and used only by the
			/// nested-class-typed property.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0;

			/// <summary>
			/// Method handles resolved by token in the static constructor, one consecutive token
			/// per field in declaration order; each handle is fixed for the life of the process
			/// once set.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

			/// <summary>
			/// Gets token 100707731, which falls between the handles for PDM_2 and PDM_3, so the
			/// token sequence does not follow the name numbering.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

			/// <summary>
			/// Kept for older callers; it returns the same runtime type that the generic type
			/// lookup named in the message returns.
			/// </summary>
			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime type object from the class pointer set in the static
					// constructor; reading this property therefore also depends on that
					// constructor having run.
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes an event handler reference stored inline in the native object, with
			/// no method call into the native class.
			/// </summary>
			public unsafe global::Il2CppSystem.EventHandler<global::EventArgsPublicSealedInStInUnique> field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0
			{
				get
				{
					// Address of the field = native object pointer + offset from the field handle.
					// The offset is fetched again on every access instead of being cached; for
					// example, an object at 0x1000 with offset 16 gives the address 0x1010.
					global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0));
					// Loads the object pointer stored in that slot; the slot holds a reference,
					// not the handler's data.
					global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
					global::Il2CppSystem.EventHandler<global::EventArgsPublicSealedInStInUnique> result;
					// A zero pointer means the native field holds no handler, so the getter
					// returns null rather than wrapping a zero pointer.
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Creates a new wrapper on every read, so two reads of the same field give
						// distinct managed objects that share one native pointer; compare them by
						// pointer, not by reference.
						result = new global::Il2CppSystem.EventHandler<global::EventArgsPublicSealedInStInUnique>(intPtr);
					}
					return result;
				}
				// Writes the native pointer of the given wrapper straight into the field slot, at
				// the same offset the getter computes, with no call into the native class.
				set
				{
					*(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value);
				}
			}

			/// <summary>
			/// Same layout as the handler property, but the slot holds a reference to the sibling
			/// nested class, which the getter wraps.
			/// </summary>
			public unsafe global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedOb85VoUnique field_Public_ObjectNPrivateSealedOb85VoUnique_0
			{
				get
				{
					// Computes this field's slot address from the second field handle; mixing up
					// the two handles would read or write the wrong slot.
					global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0));
					global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
					global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedOb85VoUnique result;
					// Zero in the slot maps to null, so callers must check the result before using
					// it.
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored pointer in a new instance of the sibling nested class;
						// no native object is created or copied.
						result = new global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedOb85VoUnique(intPtr);
					}
					return result;
				}
				// Stores only the pointer taken from the assigned wrapper; the managed wrapper
				// itself is not kept anywhere.
				set
				{
					*(global::System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)value);
				}
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class; the static constructor has
			/// already bound its class and handles by the time any instance member runs.
			/// </summary>
			public ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Binds the nested class in three steps: its class pointer, then field handles by
			/// name, then method handles by token. Both later steps pass the class pointer, so they
			/// must come after the first.
			/// </summary>
			static ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique()
			{
				// Finds the nested class inside the outer class by its native name, passing the
				// outer class pointer as the parent, which ties this binding to the outer one.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǄǄǄǄǅǄǅǅǄǄǅǅǄǄǅǅǅǄǄǄǅǄǅǄǄǅ");
				// Initializes the native nested class before any of its fields or methods are
				// resolved.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr);
				// Field handles are found by their native names, and every later property access
				// depends on these lookups having succeeded.
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǅ");
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
				// Method handles come from consecutive tokens starting at 100707728, assigned in
				// declaration order, so the index from PDM_0 gives the offset from that first
				// token.
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707728);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707729);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707730);
				// Token 100707731 goes to the public method, so PDM_3 starts at 100707732 instead
				// of following straight on from PDM_2.
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707731);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707732);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707733);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707734);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707735);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707736);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707737);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707738);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707739);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707740);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707741);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707742);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707743);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707744);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707745);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707746);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707747);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707748);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707749);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707750);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707751);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707752);
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707753);
				// Last handle, token 100707754; counting from 100707728 with both ends included
				// gives twenty-seven handles, matching the twenty-seven method fields declared
				// above.
				global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100707754);
			}
		}
	}
}

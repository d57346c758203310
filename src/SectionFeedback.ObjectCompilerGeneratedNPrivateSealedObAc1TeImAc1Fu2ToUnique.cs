/*
 * Exposes two native classes nested in SectionFeedback to managed C# code through IL2CPP interop.
 * The first holds only static delegate fields over Text, Image, Toggle, string and ApiFeedback
 * values. Its static constructor finds the nested class pointer under SectionFeedback's pointer
 * and runs the native class initializer. It then looks up one field handle per field by name, and
 * each property reads or writes the native static slot through its handle. The second wraps a
 * native object: its public constructor allocates a native instance and invokes a native method on
 * it. The IntPtr and ObsoleteAttribute aliases are resolved before the imported Il2CppSystem
 * namespace, so those names always mean the System types; Action and Func have no alias and bind
 * to Il2CppSystem, which is why the getters can build them from a raw pointer.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using IntPtr = System.IntPtr;
using ObsoleteAttribute = System.ObsoleteAttribute;

public partial class SectionFeedback : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field that holds an instance of this same class; it is
		/// resolved once in the static constructor and passed to the static get and set calls of
		/// the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique_0;

		/// <summary>
		/// Each handle below pairs with the property of the same suffix. All are readonly statics,
		/// so the static constructor is the only place they can be assigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Text_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Image_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Toggle_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_0;

		/// <summary>
		/// The three ApiFeedback predicate handles share one delegate type and differ only by
		/// suffix; each suffix selects a distinct native field, so mixing them up would read or
		/// overwrite a different predicate without any type error.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_2;

		/// <summary>
		/// The four string-action handles and the four Toggle-action handles likewise each map to
		/// their own native field; only the trailing number tells them apart.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_3;

		/// <summary>
		/// Runs before the first access to any static member of this class, so every property below
		/// sees its class pointer and field handles already set.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique");
			// Runs the native class's static initializer so the static fields hold their native
			// initial values before any getter reads them; it needs the class pointer stored on
			// the line above, so these two steps cannot be swapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr);
			// Each lookup matches the native field by this exact string, so the text must stay in
			// step with the native declaration; renaming the managed property does not change what
			// is looked up.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique_0");
			NativeFieldInfoPtr_field_Public_Static_Action_1_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Action_1_Text_0");
			NativeFieldInfoPtr_field_Public_Static_Action_1_Image_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Action_1_Image_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_Toggle_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Func_2_Toggle_Boolean_0");
			NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Action_1_Toggle_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Func_2_ApiFeedback_Boolean_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Func_2_ApiFeedback_Boolean_1");
			NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Func_2_ApiFeedback_Boolean_2");
			NativeFieldInfoPtr_field_Public_Static_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Action_1_String_0");
			NativeFieldInfoPtr_field_Public_Static_Action_1_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Action_1_String_1");
			NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Action_1_Toggle_1");
			NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Action_1_Toggle_2");
			NativeFieldInfoPtr_field_Public_Static_Action_1_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Action_1_String_2");
			NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Action_1_Toggle_3");
			// This is the last handle set; any property added later needs its own lookup here, or
			// its handle stays at its default value.
			NativeFieldInfoPtr_field_Public_Static_Action_1_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr, "field_Public_Static_Action_1_String_3");
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native code;
		/// the getter for the static self-typed field uses it to rebuild a managed proxy.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a native type handle and then into a
				// reflection Type object; reading this property triggers the static constructor
				// first, so the pointer is set by then.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// There is no managed backing field: every read and write goes to the native static slot,
		/// so native code and managed callers always see the same value.
		/// </summary>
		public unsafe static SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique_0
		{
			get
			{
				// Receives the raw value of the native field; the field is reference-typed, so
				// what gets copied is an object address, not the object.
				IntPtr ptr;
				// The runtime writes the field value through the address of the local, which is
				// why the property is marked unsafe.
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique_0, (void*)(&ptr));
				SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique result;
				// Example: a stored value of zero yields null, and a non-zero address A yields a
				// proxy over A; no proxy is ever built over address zero.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read, so two reads of the same native object
					// give different managed wrappers; compare their native pointers rather than
					// the wrapper references.
					result = new SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique(ptr);
				}
				return result;
			}
			set
			{
				// Stores the proxy's native pointer into the static slot; the managed wrapper
				// itself is not kept, only the address it points at.
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Action<Text> field_Public_Static_Action_1_Text_0
		{
			get
			{
				IntPtr ptr;
				// Same read pattern as the property above: copy the slot's address into a local,
				// then decide between null and a wrapper.
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Text_0, (void*)(&ptr));
				Action<Text> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Action resolves to Il2CppSystem.Action because only Il2CppSystem is
					// imported, and its pointer constructor wraps the native delegate at ptr
					// rather than creating a new one.
					result = new Action<Text>(ptr);
				}
				return result;
			}
			set
			{
				// Replacing the delegate here replaces it for every native reader of this field as
				// well, since the slot is shared.
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Text_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image is written fully qualified, and the getter must construct exactly this closed
		/// delegate type so the property type and the wrapper match.
		/// </summary>
		public unsafe static Action<UnityEngine.UI.Image> field_Public_Static_Action_1_Image_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Image_0, (void*)(&ptr));
				Action<UnityEngine.UI.Image> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Only the type argument differs from the Text case; it decides which delegate
					// proxy type the pointer is wrapped in.
					result = new Action<UnityEngine.UI.Image>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Image_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Toggle-to-bool predicate; the returned proxy is only a view of the native delegate, so
		/// reading it twice does not copy the delegate's targets.
		/// </summary>
		public unsafe static Func<Toggle, bool> field_Public_Static_Func_2_Toggle_Boolean_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Toggle_Boolean_0, (void*)(&ptr));
				Func<Toggle, bool> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pointer is wrapped as a two-argument Func proxy; its result type bool is
					// a value type, so the delegate returns by value while the delegate object
					// itself stays native.
					result = new Func<Toggle, bool>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Toggle_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action over Toggle; the three later Toggle actions follow the same pattern against their
		/// own handles.
		/// </summary>
		public unsafe static Action<Toggle> field_Public_Static_Action_1_Toggle_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_0, (void*)(&ptr));
				Action<Toggle> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action<Toggle>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of three ApiFeedback predicates; the element type lives in VRC.Core and is written
		/// with its namespace because that namespace is not imported.
		/// </summary>
		public unsafe static Func<VRC.Core.ApiFeedback, bool> field_Public_Static_Func_2_ApiFeedback_Boolean_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_0, (void*)(&ptr));
				Func<VRC.Core.ApiFeedback, bool> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A zero slot maps to null here too, so callers must check for null before
					// invoking the predicate.
					result = new Func<VRC.Core.ApiFeedback, bool>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second ApiFeedback predicate, read through the handle with suffix 1; it does not share
		/// storage with suffix 0 or 2.
		/// </summary>
		public unsafe static Func<VRC.Core.ApiFeedback, bool> field_Public_Static_Func_2_ApiFeedback_Boolean_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_1, (void*)(&ptr));
				Func<VRC.Core.ApiFeedback, bool> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Func<VRC.Core.ApiFeedback, bool>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third ApiFeedback predicate, backed by the handle with suffix 2.
		/// </summary>
		public unsafe static Func<VRC.Core.ApiFeedback, bool> field_Public_Static_Func_2_ApiFeedback_Boolean_2
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_2, (void*)(&ptr));
				Func<VRC.Core.ApiFeedback, bool> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Func<VRC.Core.ApiFeedback, bool>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_ApiFeedback_Boolean_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action over string; the type argument is the C# string keyword, which maps to
		/// System.String, while the delegate type itself comes from Il2CppSystem.
		/// </summary>
		public unsafe static Action<string> field_Public_Static_Action_1_String_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_String_0, (void*)(&ptr));
				Action<string> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action<string>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second string action, kept in its own native field and handle.
		/// </summary>
		public unsafe static Action<string> field_Public_Static_Action_1_String_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_String_1, (void*)(&ptr));
				Action<string> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action<string>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_String_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Toggle action, backed by the handle with suffix 1.
		/// </summary>
		public unsafe static Action<Toggle> field_Public_Static_Action_1_Toggle_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_1, (void*)(&ptr));
				Action<Toggle> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action<Toggle>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Toggle action, backed by the handle with suffix 2.
		/// </summary>
		public unsafe static Action<Toggle> field_Public_Static_Action_1_Toggle_2
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_2, (void*)(&ptr));
				Action<Toggle> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action<Toggle>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third string action, backed by the handle with suffix 2.
		/// </summary>
		public unsafe static Action<string> field_Public_Static_Action_1_String_2
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_String_2, (void*)(&ptr));
				Action<string> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action<string>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_String_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth Toggle action, the last of the four declared Toggle handles.
		/// </summary>
		public unsafe static Action<Toggle> field_Public_Static_Action_1_Toggle_3
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_3, (void*)(&ptr));
				Action<Toggle> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action<Toggle>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_Toggle_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth string action; like every property here, its setter writes straight through to
		/// native memory without validation.
		/// </summary>
		public unsafe static Action<string> field_Public_Static_Action_1_String_3
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_String_3, (void*)(&ptr));
				Action<string> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action<string>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SectionFeedback.ObjectCompilerGeneratedNPrivateSealedObAc1TeImAc1Fu2ToUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_String_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("SectionFeedback/ǄǄǄǄǄǅǅǄǅǄǄǅǄǅǄǄǄǄǅǄǅǅǄǅǄǄǄǄǅǅǅǅǄǅǅǄǅǅǄǄǅǅǄǅǄǄǅ")]
	public sealed partial class ObjectNPrivateSealedStSeUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the object's native string field; unlike the static handles above, it locates
		/// data inside a particular native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		/// <summary>
		/// Handle to the field that holds a SectionFeedback reference inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_SectionFeedback_0;

		/// <summary>
		/// Handles to native methods of this class; a method handle is passed to
		/// il2cpp_runtime_invoke together with a receiver pointer and an argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_0;

		/// <summary>
		/// Handle to the method the public constructor invokes right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The remaining handles are distinguished only by their numeric suffix; each must be
		/// paired with the correct native method by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_28;

		/// <summary>
		/// Allocates a native instance of this class and wraps it before any native code runs, so
		/// the method invoked below has a valid receiver.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedStSeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr))
		{
			// Starts at zero; the runtime writes the address of any native exception thrown during
			// the call into it.
			IntPtr exc = default(IntPtr);
			// Passes a null argument array because the invoked method takes no parameters; the
			// receiver is this wrapper's native pointer, which is non-zero because it was just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Rethrows a captured native exception as a managed one, so a failure in the native
			// setup surfaces from this constructor instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

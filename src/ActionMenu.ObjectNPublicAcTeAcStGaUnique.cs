/*
 * Exposes native objects nested inside ActionMenu to managed code as proxy classes, each holding a
 * pointer to its native instance. A proxy's static constructor resolves the native class handle,
 * then field and method handles within that class, and stores them in static fields. Property
 * accessors add a field's offset to the instance pointer and read or write the reference stored
 * there. Methods invoke the native method through the runtime, turn any returned native exception
 * into a managed one, and unbox the result. The handles come only from the static constructors,
 * and C# runs each one before a class's first instance is built or its statics are read, so
 * accessors always find their handles bound.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC;
using VRC.Core;
using VRC.UI;
using VRC.SDK3.Avatars.ScriptableObjects;
using SYRINOR2;

public partial class ActionMenu : MonoBehaviour {

	/// <summary>
	/// Proxy for a native object that holds two actions, a texture, a string and a GameObject; the
	/// attribute records the same native nested-type name that the static constructor passes to
	/// GetIl2CppNestedType.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ActionMenu/ǅǅǄǅǄǄǄǅǅǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǅǄǅǅǄǅǅǄǄǅǅǄǅǄǄǄǄǄ")]
	public class ObjectNPublicAcTeAcStGaUnique : Il2CppSystem.Object {
		/// <summary>
		/// Wraps an already existing native instance: the base only stores the pointer, and no
		/// native allocation or constructor call takes place here.
		/// </summary>
		public ObjectNPublicAcTeAcStGaUnique(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Native field handle resolved once in the static constructor; each accessor turns it into
		/// a byte offset with il2cpp_field_get_offset on every access instead of caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Texture2D_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

		/// <summary>
		/// Handle of the parameterless native method that the public constructor runs on a freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The getter reads the raw reference at this object's pointer plus the field offset; a
		/// zero pointer becomes null instead of a wrapper around nothing, and any other value gets
		/// a new wrapper on every read, so two reads of one field give different managed objects
		/// for the same native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action field_Public_Action_0 {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_Action_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			// Stores the native pointer of the given wrapper straight into the field;
			// Il2CppObjectBaseToPtr is the variant that accepts null, so assigning null writes
			// zero and clears the field.
			set {
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_Action_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as the first action, using its own field handle and so its
		/// own offset.
		/// </summary>
		public unsafe Il2CppSystem.Action field_Public_Action_1 {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_Action_1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set {
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_Action_1))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Texture version of the same pattern: a zero pointer reads as null, and any other pointer
		/// is wrapped in a new Texture2D proxy on each read.
		/// </summary>
		public unsafe Texture2D field_Public_Texture2D_0 {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_Texture2D_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Texture2D result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = new Texture2D(intPtr2);
				}
				return result;
			}
			set {
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_Texture2D_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Strings cross by conversion, not wrapping: the getter copies the native string into a
		/// new managed string, and the setter allocates a native string from the value and stores
		/// its pointer.
		/// </summary>
		public unsafe string field_Public_String_0 {
			get {
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_String_0))));
			}
			set {
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_String_0))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same null-or-new-wrapper read and direct pointer write as the other reference fields,
		/// here for a GameObject.
		/// </summary>
		public unsafe GameObject field_Public_GameObject_0 {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set {
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Builds a runtime type object from the class handle held in Il2CppClassPointerStore; the
		/// attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionMenu.ObjectNPublicAcTeAcStGaUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates an object of the stored
		/// class, the pointer constructor wraps it, and the body then runs the bound parameterless
		/// method on it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPublicAcTeAcStGaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMenu.ObjectNPublicAcTeAcStGaUnique>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			// A null argument array, since the invoked method takes no parameters.
			void** ptr = null;
			// The return value is not used; only the exception slot matters for this void call.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Turns a native exception written into exc into a managed throw, so a failing native
			// initializer surfaces to the caller of this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class handle is set first because every following lookup takes it,
		/// and il2cpp_runtime_class_init runs the native class's static initialization before any
		/// of its fields are touched.
		/// </summary>
		static ObjectNPublicAcTeAcStGaUnique() {
			Il2CppClassPointerStore<ActionMenu.ObjectNPublicAcTeAcStGaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǅǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǅǄǅǅǄǅǅǄǄǅǅǄǅǄǄǄǄǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMenu.ObjectNPublicAcTeAcStGaUnique>.NativeClassPtr);
			// Fields are looked up by their native names, which must match the runtime metadata
			// exactly, or the handle cannot be resolved.
			ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ObjectNPublicAcTeAcStGaUnique>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǄǄǅǅǅǅǄǅǄǅǅǅǅǄǅǄǄǅǅǅǅǄǅǅǄǅǄǅǅǅǅǅǅǄǅǄǅǄǅ");
			ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ObjectNPublicAcTeAcStGaUnique>.NativeClassPtr, "ǅǄǅǅǅǄǄǄǄǅǅǅǅǅǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǄ");
			ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ObjectNPublicAcTeAcStGaUnique>.NativeClassPtr, "ǄǄǄǄǅǄǄǅǄǅǅǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǅǄ");
			ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ObjectNPublicAcTeAcStGaUnique>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǄǅǄǅǅǅǄǄǄǅǅǅǄǄǄǄǄǄǅǅǅǅǅǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅǅ");
			ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ObjectNPublicAcTeAcStGaUnique>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǅǅǅǄǄǄǅǄǅǄǅǅǄǅǄǄǄǄǅǅǄǄǄǄǅǄǅǄǄǅǄǅǅǄǅǄǅǄǄ");
			// This method is found by numeric token instead of by name and signature like the
			// methods of the last class.
			ActionMenu.ObjectNPublicAcTeAcStGaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPublicAcTeAcStGaUnique>.NativeClassPtr, 100667428);
		}
	}

	/// <summary>
	/// Proxy deriving from Il2CppSystem.ValueType with one field holding a Parameter reference;
	/// having no parameterless constructor, it is only obtained by wrapping a pointer that already
	/// exists.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ActionMenu/ǄǅǄǄǄǄǅǅǄǄǅǄǄǅǅǅǅǅǄǄǄǄǄǅǅǅǅǄǄǄǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅǅ")]
	public sealed class ValueTypeNPrivateSealedPaUnique : Il2CppSystem.ValueType {
		/// <summary>
		/// Reads the Parameter reference at the instance pointer plus the field offset, giving null
		/// for a zero pointer and a new Parameter wrapper otherwise.
		/// </summary>
		public unsafe VRCExpressionsMenu.Control.Parameter field_Public_Parameter_0 {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ValueTypeNPrivateSealedPaUnique.NativeFieldInfoPtr_field_Public_Parameter_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VRCExpressionsMenu.Control.Parameter result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = new VRCExpressionsMenu.Control.Parameter(intPtr2);
				}
				return result;
			}
			// Writes the wrapper's native pointer into the field, or zero when value is null.
			set {
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ValueTypeNPrivateSealedPaUnique.NativeFieldInfoPtr_field_Public_Parameter_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same class-handle-to-type conversion as in the first proxy, here for this value type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionMenu.ValueTypeNPrivateSealedPaUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stores the given pointer without allocating or initializing anything natively.
		/// </summary>
		public ValueTypeNPrivateSealedPaUnique(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Resolves the nested class under ActionMenu, initializes it natively, then binds the
		/// single field handle the accessor depends on.
		/// </summary>
		static ValueTypeNPrivateSealedPaUnique() {
			Il2CppClassPointerStore<ActionMenu.ValueTypeNPrivateSealedPaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǅǄǄǄǄǅǅǄǄǅǄǄǅǅǅǅǅǄǄǄǄǄǅǅǅǅǄǄǄǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMenu.ValueTypeNPrivateSealedPaUnique>.NativeClassPtr);
			ActionMenu.ValueTypeNPrivateSealedPaUnique.NativeFieldInfoPtr_field_Public_Parameter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ValueTypeNPrivateSealedPaUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǄǄǄǅǄǄǄǅǅǄǅǄ");
		}

		/// <summary>
		/// Declared after the static constructor, which is harmless: it has no initializer, so its
		/// only assignment is the one in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Parameter_0;
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ActionMenu/ǅǅǅǄǅǄǅǄǅǅǅǅǅǄǄǄǄǅǅǅǄǅǅǄǅǄǅǄǄǅǄǅǅǄǅǄǅǅǅǅǄǄǄǅǄǅǄ")]
	public sealed partial class ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0 : Il2CppSystem.Object {
		/// <summary>
		/// Field handle for the PedalOption field; this class and the next handle are bound by
		/// their readable names instead of native name strings.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PedalOption_0;

		/// <summary>
		/// Field handle for the field that holds an ActionMenu reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ActionMenu_0;

		/// <summary>
		/// First of 28 handles for parameterless native methods that return a bool; each proxy
		/// method below invokes exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

		/// <summary>
		/// Handle of the parameterless void method that the public constructor runs after
		/// allocating.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_27;

		/// <summary>
		/// Every method lookup gives the name, the return type name and an empty argument-type
		/// list, so only a parameterless method with that name and return type can match.
		/// </summary>
		static ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0() {
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǅǅǅǅǄǄǄǄǅǅǅǄǅǅǄǅǄǅǄǄǅǄǅǅǄǅǄǅǅǅǅǄǄǄǅǄǅǄ");
			// Native class initialization has to come before the lookups, just as in the other two
			// proxies.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, "field_Public_PedalOption_0");
			NativeFieldInfoPtr_field_Public_ActionMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, "field_Public_ActionMenu_0");
			// The two handles before Method_Public_Void_0 are bound in declaration order; binding
			// order among these lookups does not matter, since each uses only the class handle.
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_4", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_5", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_6", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_7", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_8", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_9", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_10", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_11", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_12", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_13", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_14", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_15", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_16", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_17", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_18", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_19", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_20", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_21", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_22", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_23", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_24", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_25", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_26", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_27", "System.Boolean", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native instance; use this when the native side already owns the
		/// object.
		/// </summary>
		public ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Runs the bound native method with no arguments, rethrows any native exception, then
		/// unboxes the returned boxed bool and reads its payload.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_0() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the boxed result, which is
			// read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke, rethrow and unbox sequence as PDM_0, bound to the second boolean handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_1() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs the bound void method on it; a
		/// native exception from that call is rethrown here, after allocation has already happened.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the third boolean method handle and returns its unboxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_2() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to PDM_3; a native exception propagates before any unboxing is
		/// tried.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_3() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern for PDM_4: null argument array, exception check, then bool unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_4() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the PDM_5 handle; its boxed bool result is unboxed and returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_5() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the PDM_6 handle with no arguments and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_6() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same sequence for PDM_7.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_7() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same sequence for PDM_8; the exception check has to precede unboxing so that a failed
		/// call never reads a result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_8() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same sequence for PDM_9.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_9() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo0.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}

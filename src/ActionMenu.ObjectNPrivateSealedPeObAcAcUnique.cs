/*
 * Wraps three native nested types of ActionMenu so managed code can read and write their fields
 * and call their methods. Each type's static constructor resolves a native class pointer and then
 * per-field or per-method handles, and these handles are shared by every instance. Property
 * getters and setters use a field handle to get a byte offset from the runtime, then read or write
 * raw memory at that offset from the wrapped object's native pointer. Method wrappers pass a
 * method handle to the runtime invoker and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ActionMenu : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedPeObAcAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the enum field, set once by the static constructor. The property below asks
		/// the runtime for its byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique_0;

		/// <summary>
		/// Handle for the ActionMenu reference field, used to get its offset on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ActionMenu_0;

		/// <summary>
		/// Handle for the Action delegate field, used the same way as the other two.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

		static ObjectNPrivateSealedPeObAcAcUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedPeObAcAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ObjectNPrivateSealedPeObAcAcUnique");
			// The native class must be initialised before any instance is used. Its pointer must
			// also be stored before the field lookups below, because each lookup takes that
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPeObAcAcUnique>.NativeClassPtr);
			// Lookups go by exact native field name, so a renamed field on the native side breaks
			// only the matching property, on its first access.
			NativeFieldInfoPtr_field_Public_EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeObAcAcUnique>.NativeClassPtr, "field_Public_EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique_0");
			NativeFieldInfoPtr_field_Public_ActionMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeObAcAcUnique>.NativeClassPtr, "field_Public_ActionMenu_0");
			NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeObAcAcUnique>.NativeClassPtr, "field_Public_Action_0");
		}

		/// <summary>
		/// The enum is stored inline, so the getter copies the value out and the setter overwrites
		/// it in place. Neither step can yield null, but both throw first if this wrapper has no
		/// native object.
		/// </summary>
		public unsafe ActionMenu.EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique field_Public_EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique_0
		{
			get
			{
				// Address is object base plus field offset. For example, an object at 0x1000 with
				// a field offset of 16 is read at 0x1010 as an enum-sized value.
				return *(ActionMenu.EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeObAcAcUnique.NativeFieldInfoPtr_field_Public_EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique_0));
			}
			set
			{
				*(ActionMenu.EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeObAcAcUnique.NativeFieldInfoPtr_field_Public_EnumNPrivateSealedvaPaFaPaWiSuPaMA9vPaUnique_0)) = value;
			}
		}

		/// <summary>
		/// Reference field: native memory holds only a pointer, which is turned into a managed
		/// wrapper on read and back into a pointer on write.
		/// </summary>
		public unsafe ActionMenu field_Public_ActionMenu_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeObAcAcUnique.NativeFieldInfoPtr_field_Public_ActionMenu_0));
				ActionMenu result;
				// A zero pointer means the native field is empty, so the getter returns null and
				// builds no wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read builds a new wrapper around the same native object. Two reads are
					// therefore distinct managed objects, so compare their pointers rather than
					// the references.
					result = new ActionMenu(intPtr);
				}
				return result;
			}
			// Stores the native pointer of the value; assigning null writes a zero pointer, which
			// the getter reads back as null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeObAcAcUnique.NativeFieldInfoPtr_field_Public_ActionMenu_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern as field_Public_ActionMenu_0, here for a native
		/// delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action field_Public_Action_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeObAcAcUnique.NativeFieldInfoPtr_field_Public_Action_0));
				Il2CppSystem.Action result;
				// An empty delegate slot reads back as null, so callers must check before invoking
				// the result.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeObAcAcUnique.NativeFieldInfoPtr_field_Public_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("ActionMenu/ǄǅǄǅǅǄǄǄǅǅǅǄǄǄǄǄǅǄǄǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǅ")]
	public sealed class ValueTypeNPrivateSealedEmAcUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for this value type's two reference fields, set once by its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_EmojiGenerator_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_ActionMenu_0;

		/// <summary>
		/// Resolves the nested class under ActionMenu's class pointer, initialises it, then looks
		/// up both fields. The class pointer has to be stored first, because both field lookups
		/// read it.
		/// </summary>
		static ValueTypeNPrivateSealedEmAcUnique()
		{
			// Lookup key is the native nested type name and must match it exactly; the ActionMenu
			// class pointer must already be resolved.
			Il2CppClassPointerStore<ActionMenu.ValueTypeNPrivateSealedEmAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǅǄǅǅǄǄǄǅǅǅǄǄǄǄǄǅǄǄǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMenu.ValueTypeNPrivateSealedEmAcUnique>.NativeClassPtr);
			ActionMenu.ValueTypeNPrivateSealedEmAcUnique.NativeFieldInfoPtr_field_Public_EmojiGenerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ValueTypeNPrivateSealedEmAcUnique>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǄǅǄǅǄǅǅǄǅǅǅǄǅǅǄǅǅǅǄǅǅǄǄǅǄǄǄǄǄǄǅǅǄǅǄǅǅǅǅ");
			ActionMenu.ValueTypeNPrivateSealedEmAcUnique.NativeFieldInfoPtr_field_Public_ActionMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ValueTypeNPrivateSealedEmAcUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
		}

		/// <summary>
		/// Wraps an existing native pointer only; no native memory is allocated and no native
		/// constructor runs.
		/// </summary>
		public ValueTypeNPrivateSealedEmAcUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from this class's native type handle, so it reflects the
				// class resolved in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionMenu.ValueTypeNPrivateSealedEmAcUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and write go through the same base-plus-offset pointer arithmetic as the reference
		/// fields of the other nested types.
		/// </summary>
		public unsafe EmojiGenerator field_Public_EmojiGenerator_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ValueTypeNPrivateSealedEmAcUnique.NativeFieldInfoPtr_field_Public_EmojiGenerator_0));
				EmojiGenerator result;
				// A zero pointer in the slot returns null instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new EmojiGenerator wrapper is created on each read, so the same native
					// object can yield many managed wrappers.
					result = new EmojiGenerator(intPtr);
				}
				return result;
			}
			// Writes the value's native pointer; null is stored as zero.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ValueTypeNPrivateSealedEmAcUnique.NativeFieldInfoPtr_field_Public_EmojiGenerator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as field_Public_EmojiGenerator_0, for the field that points back to an
		/// ActionMenu.
		/// </summary>
		public unsafe ActionMenu field_Public_ActionMenu_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ValueTypeNPrivateSealedEmAcUnique.NativeFieldInfoPtr_field_Public_ActionMenu_0));
				ActionMenu result;
				// An empty slot yields null rather than a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionMenu(intPtr);
				}
				return result;
			}
			// Overwrites the stored pointer; nothing else in this wrapper tracks the old value.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ValueTypeNPrivateSealedEmAcUnique.NativeFieldInfoPtr_field_Public_ActionMenu_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("ActionMenu/ǅǄǄǄǅǄǄǅǄǅǅǅǄǄǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǄǄǄǅǄǅǄǅǄǅǅǅǅǅǅǅǅǅ")]
	public sealed partial class ObjectNPrivateSealedAcPeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Every PDM method here follows one pattern: take no arguments, invoke the native method
		/// behind its handle on this object, return nothing, and rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			// Result is discarded; the call only makes the method throw before invoking when this
			// wrapper is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot starts at zero. The runtime writes a native exception pointer into it
			// only if the call throws.
			IntPtr intPtr = default(IntPtr);
			// Null argument list because the native method takes no parameters. The handle must
			// already be set, or the runtime has no method to run.
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Zero means success. A non-zero pointer is raised here as a managed exception, so
			// native failures surface in the caller rather than being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke-and-rethrow pattern as the other PDM wrappers.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedAcPeInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr))
		{
			// Separate exception slot for the native constructor call, checked right after the
			// invoke.
			IntPtr intPtr = default(IntPtr);
			// Allocation alone leaves fields at their zeroed defaults. This call runs the native
			// constructor body, so it must follow the this(...) allocation.
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native constructor throws, the exception is raised here even though the
			// native object was already allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke-and-rethrow pattern, through the PDM_7 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke-and-rethrow pattern; the handle index matches the method's number.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke-and-rethrow pattern, through the PDM_14 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Last wrapper method of this class, using the PDM_19 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles for this class's reference, array and integer fields, shared by all
		/// instances.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_ActionMenu_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_ArrayOf_PedalOption_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;

		/// <summary>
		/// Method handles, one per native method; each wrapper above passes the handle whose number
		/// matches its own.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public constructor
		/// above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		/// <summary>
		/// Read by Method_Internal_Void_PDM_19.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		/// <summary>
		/// Further method handles, one per native method number.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_26;
	}
}

/*
 * Gives managed code access to a native EasyLayout object that lives in the IL2CPP runtime,
 * declared here as a LayoutGroup subclass, and to a nested helper class. Nothing is stored on the
 * managed side. Each instance property adds a field offset, looked up from a field handle, to the
 * wrapped object's native pointer and reads or writes that memory directly. Static properties go
 * through il2cpp_field_static_get_value and il2cpp_field_static_set_value instead. Reference-typed
 * fields come back as fresh wrapper objects, or null when the stored pointer is zero. The nested
 * class's constructor and method call native code through il2cpp_runtime_invoke with method
 * handles, passing arguments as an array of pointers and turning any native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace EasyLayout
{
	public partial class EasyLayout : LayoutGroup
	{
		[System.Serializable]
		[ObfuscatedName("EasyLayout.EasyLayout/<>c")]
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Each static IntPtr below is an opaque runtime handle, a field info or method info
			/// pointer, that is handed to IL2CPP API calls; the shown code never reaches native
			/// members by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_1;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_2;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_List_1_RectTransform_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Vector2_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Vector2_Single_1;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_3;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_4;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Converter_2_RectTransform_GameObject_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_RectTransform_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_1;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_List_1_RectTransform_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Single_String_0;

			/// <summary>
			/// Handle of the native parameterless constructor, which the managed constructor below
			/// invokes right after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Handle of the native method that Method_Internal_Single_RectTransform_PDM_0 forwards
			/// to; that call passes one RectTransform and unboxes a float.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_RectTransform_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Vector2_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Vector2_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_GameObject_RectTransform_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Vector2_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Vector2_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_List_1_RectTransform_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_List_1_RectTransform_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_Single_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_RectTransform_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Vector2_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_RectTransform_GameObject_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_9;

			/// <summary>
			/// Builds a new native instance in two steps: il2cpp_object_new allocates an object of
			/// this class without running constructor code, using the class pointer cached in
			/// Il2CppClassPointerStore, and passes it to the pointer constructor; the body then
			/// runs the native constructor on that object.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				// The native constructor takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				// The returned pointer is ignored because the invoked method returns void; a
				// native exception is written into exception instead of unwinding through this
				// frame.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique)this), (void**)ptr, ref exception);
				// Turns a non-zero exception pointer into a thrown managed exception, so a failing
				// native constructor surfaces here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards one RectTransform to the native method and returns its float result; the
			/// work happens natively, so the managed side only marshals the argument and the return
			/// value.
			/// </summary>
			[CallerCount(0)]
			public unsafe float Method_Internal_Single_RectTransform_PDM_0(RectTransform rectTransform)
			{
				// Called only for its check, which fails before any native call when this
				// wrapper's pointer is zero; the returned pointer is discarded and fetched again
				// for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique)(object)this);
				IntPtr exception = default(IntPtr);
				// il2cpp_runtime_invoke takes one slot per parameter, and for a reference-type
				// parameter the slot holds the object pointer itself, so a single stack IntPtr is
				// enough and nothing needs freeing; the non-checking conversion used to fill it
				// lets a null rectTransform through as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rectTransform);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique)(object)this), (void**)ptr, ref exception);
				// Raising first means the unbox below only runs after a call that finished without
				// a native exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The float comes back boxed as a native object; il2cpp_object_unbox yields the
				// address of the value inside the box, which is then read as a float.
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native EasyLayout at address a instead of allocating one; every
		/// property below reads and writes through that pointer, so the wrapper depends on the
		/// native object staying alive.
		/// </summary>
		public EasyLayout(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Resolves the class pointer to its native type handle and wraps that handle as an
		/// Il2CppSystem.Type; the attribute steers callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EasyLayout>.NativeClassPtr));

		/// <summary>
		/// Pattern used by every instance property here: the field's offset inside the native
		/// object, from il2cpp_field_get_offset, is added to the object's pointer and the value is
		/// read or written in place, so a set is visible to native code at once and nothing is
		/// cached. GroupPosition shares its enum type with CellAlign.
		/// </summary>
		public unsafe EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique GroupPosition
		{
			get
			{
				// ToPtrNotNull fails before the address arithmetic when the wrapper's pointer is
				// zero, so no read is attempted at an offset from address zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupPosition));
				return *(EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique*)(void*)intPtr;
			}
			set
			{
				*(EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupPosition)) = value;
			}
		}

		/// <summary>
		/// The read reinterprets the bytes at the offset as this enum type, so the managed enum has
		/// to match the native field's size for the value to come out right.
		/// </summary>
		public unsafe EnumPublicSealedvaHoVe3v0 Stacking
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stacking));
				return *(EnumPublicSealedvaHoVe3v0*)(void*)intPtr;
			}
			set
			{
				*(EnumPublicSealedvaHoVe3v0*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stacking)) = value;
			}
		}

		public unsafe EnumPublicSealedvaCoGr3vUnique LayoutType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutType));
				return *(EnumPublicSealedvaCoGr3vUnique*)(void*)intPtr;
			}
			set
			{
				*(EnumPublicSealedvaCoGr3vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutType)) = value;
			}
		}

		/// <summary>
		/// Its enum type is the key type of the static float dictionary
		/// field_Private_Static_Dictionary_2_EnumPublicSealedvaLeCeRi4vUnique_Single_0.
		/// </summary>
		public unsafe EnumPublicSealedvaLeCeRi4vUnique RowAlign
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowAlign));
				return *(EnumPublicSealedvaLeCeRi4vUnique*)(void*)intPtr;
			}
			set
			{
				*(EnumPublicSealedvaLeCeRi4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowAlign)) = value;
			}
		}

		/// <summary>
		/// Its enum type is the key type of the static float dictionary
		/// field_Private_Static_Dictionary_2_EnumPublicSealedvaToMiBo4vUnique_Single_0.
		/// </summary>
		public unsafe EnumPublicSealedvaToMiBo4vUnique InnerAlign
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerAlign));
				return *(EnumPublicSealedvaToMiBo4vUnique*)(void*)intPtr;
			}
			set
			{
				*(EnumPublicSealedvaToMiBo4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerAlign)) = value;
			}
		}

		/// <summary>
		/// Same enum type as GroupPosition, which is also the key type of the static Vector2
		/// dictionary; the two properties use separate offsets, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public unsafe EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique CellAlign
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellAlign));
				return *(EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique*)(void*)intPtr;
			}
			set
			{
				*(EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellAlign)) = value;
			}
		}

		/// <summary>
		/// Vector2 is a struct, so the getter returns a copy of the native value; changing a
		/// component of that copy does not reach the native object, and the whole Vector2 has to be
		/// assigned back.
		/// </summary>
		public unsafe Vector2 Spacing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spacing));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spacing)) = value;
			}
		}

		/// <summary>
		/// Read as a managed bool, which is a single byte at the field's offset.
		/// </summary>
		public unsafe bool Symmetric
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Symmetric));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Symmetric)) = value;
			}
		}

		/// <summary>
		/// Like Spacing, a copy is returned; Margin and the four MarginTop, MarginBottom,
		/// MarginLeft and MarginRight floats are separate native fields, and this wrapper does
		/// nothing to keep them in step.
		/// </summary>
		public unsafe Vector2 Margin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Margin));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Margin)) = value;
			}
		}

		public unsafe float MarginTop
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginTop));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginTop)) = value;
			}
		}

		public unsafe float MarginBottom
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginBottom));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginBottom)) = value;
			}
		}

		public unsafe float MarginLeft
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginLeft));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginLeft)) = value;
			}
		}

		public unsafe float MarginRight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginRight));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MarginRight)) = value;
			}
		}

		/// <summary>
		/// RightToLeft and TopToBottom are independent bool fields; the wrapper sets no relation
		/// between them.
		/// </summary>
		public unsafe bool RightToLeft
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightToLeft));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightToLeft)) = value;
			}
		}

		public unsafe bool TopToBottom
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopToBottom));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopToBottom)) = value;
			}
		}

		public unsafe bool SkipInactive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipInactive));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipInactive)) = value;
			}
		}

		/// <summary>
		/// Holds a reference, so the native field stores an object pointer rather than the value:
		/// the getter reads that pointer and the setter writes one.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.IEnumerable<GameObject>, global::Il2CppSystem.Collections.Generic.IEnumerable<GameObject>> Filter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.IEnumerable<GameObject>, global::Il2CppSystem.Collections.Generic.IEnumerable<GameObject>> result;
				// A zero pointer means no delegate is set and maps to null; otherwise a new
				// wrapper is built on every get, so two reads give different managed objects for
				// the same native delegate and should not be compared by reference.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.IEnumerable<GameObject>, global::Il2CppSystem.Collections.Generic.IEnumerable<GameObject>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// delegate, and a later get then returns null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			}
		}

		/// <summary>
		/// Per-instance Vector2 held in the native object and, like Spacing, copied on each read.
		/// </summary>
		public unsafe Vector2 field_Private_Vector2_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0)) = value;
			}
		}

		public unsafe Vector2 field_Private_Vector2_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_1));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_1)) = value;
			}
		}

		/// <summary>
		/// Static field shared by all EasyLayout instances: the value is copied out of the class's
		/// static storage through il2cpp_field_static_get_value rather than read at an offset from
		/// an object, so it needs no instance. Keys use the enum type of GroupPosition and
		/// CellAlign.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique, Vector2> field_Private_Static_Dictionary_2_EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique_Vector2_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique_Vector2_0, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				global::Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique, Vector2> result;
				// Zero means no native dictionary is stored and yields null; otherwise a new
				// wrapper is created on each read.
				if (!(intPtr == IntPtr.Zero))
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique, Vector2>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the pointer of value, or zero for null, replacing the dictionary seen by
				// every instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaUpMiUpLoMi10UpLoMiUnique_Vector2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same static access pattern, mapping RowAlign's enum type to float.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaLeCeRi4vUnique, float> field_Private_Static_Dictionary_2_EnumPublicSealedvaLeCeRi4vUnique_Single_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaLeCeRi4vUnique_Single_0, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				global::Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaLeCeRi4vUnique, float> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaLeCeRi4vUnique, float>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaLeCeRi4vUnique_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same static access pattern, mapping InnerAlign's enum type to float.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaToMiBo4vUnique, float> field_Private_Static_Dictionary_2_EnumPublicSealedvaToMiBo4vUnique_Single_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaToMiBo4vUnique_Single_0, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				global::Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaToMiBo4vUnique, float> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaToMiBo4vUnique, float>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaToMiBo4vUnique_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Instance bool read and written in place like the other bool properties.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
			}
		}
	}
}

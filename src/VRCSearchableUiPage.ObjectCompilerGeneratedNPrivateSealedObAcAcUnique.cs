/*
 * Lets managed code reach two nested native classes of VRCSearchableUiPage through the IL2CPP
 * runtime. The first class's static constructor finds the native nested class named "<>c" under
 * the outer class and runs its static initializer. It then caches handles to three static fields
 * and to many methods, the methods looked up by token. Its properties use those field handles to
 * read and write the static values, wrapping a nonzero pointer in a new managed proxy. The second
 * class's methods pass one SavedSearch to a cached native method on this instance, rethrow any
 * native exception and unbox a boolean result.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class VRCSearchableUiPage : VRCUiPage
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAcAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", whose value is an instance of this same
		/// class; the property of the matching name reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcUnique_0;

		/// <summary>
		/// Handle to the native static field "&lt;&gt;9__27_0", holding an Action; the first Action
		/// property goes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_0;

		/// <summary>
		/// Handle to the native static field "&lt;&gt;9__27_2"; the second Action property goes
		/// through it, so the two Action properties never share storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1;

		/// <summary>
		/// One handle per native method, each set from its own token in the static constructor;
		/// being static readonly, they stay zero until that constructor has run.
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

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		/// <summary>
		/// Sits between PDM_11 and PDM_12 in the field list, and the static constructor resolves it
		/// at that same point in its token sequence.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

		/// <summary>
		/// C# runs this before any static member of the class is used or an instance is made, so
		/// every cached handle is in place before a property or invoke reads it.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObAcAcUnique()
		{
			// The nested class is found by name beneath the outer class's pointer, so
			// VRCSearchableUiPage must already have its native class pointer registered. The
			// result is stored in the pointer store keyed by this managed type, which every later
			// lookup in this constructor reads.
			Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, "<>c");
			// Runs the native class's static initializer now, so static fields such as "<>9"
			// already hold their values when the getters below first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr);
			// Fields are bound by their exact native names, so renaming the managed property does
			// not change which native field it reaches.
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, "<>9");
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, "<>9__27_0");
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, "<>9__27_2");
			// Methods are bound by token rather than by name, so the link between each managed
			// handle and its native method is fixed entirely by these numbers; reordering these
			// lines changes nothing, but swapping two tokens would swap the methods.
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695458);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695459);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695461);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695462);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695463);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695464);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695465);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695466);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695467);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695468);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695469);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695470);
			// Resolved in the middle of the sequence; its token follows the one used for PDM_11
			// and comes before the one used for PDM_12.
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695471);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695472);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695473);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695474);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695475);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695476);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695477);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695478);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695479);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695480);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695481);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695482);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695483);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695484);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695485);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695486);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695487);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695488);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695489);
			VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr, 100695490);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native object is
		/// created here. The getters below use this to build proxies from the pointers they read.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObAcAcUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// The false argument makes use of this property a compiler warning, not an error.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime type handle, then into an
				// Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gets or sets the native static "&lt;&gt;9" value as a managed proxy of this class.
		/// </summary>
		public unsafe static VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcUnique_0
		{
			get
			{
				IntPtr result;
				// The runtime copies the pointer-sized field value into result through its
				// address; result needs no prior value because it is only written here.
				IL2CPP.il2cpp_field_static_get_value(VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcUnique_0, (void*)(&result));
				IntPtr intPtr = result;
				VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique result2;
				// A zero pointer becomes null, so callers never get a proxy wrapping an empty
				// pointer.
				if (intPtr == default(IntPtr))
				{
					result2 = null;
				}
				else
				{
					// A new proxy is built on every read, so two reads of the same native object
					// give two distinct managed objects and reference equality between them is
					// false.
					result2 = new VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique(intPtr);
				}
				return result2;
			}
			[param: In]
			set
			{
				// The managed value is turned back into its native pointer and written straight
				// into the static field, replacing whatever the native side held.
				IL2CPP.il2cpp_field_static_set_value(VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcUnique_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Gets or sets the Action stored in "&lt;&gt;9__27_0", with the same null and proxy rules
		/// as the property above.
		/// </summary>
		public unsafe static Il2CppSystem.Action field_Public_Static_Action_0
		{
			get
			{
				IntPtr result;
				// Reads through the handle for "<>9__27_0", not the one for "<>9__27_2", which is
				// what keeps this property apart from the next.
				IL2CPP.il2cpp_field_static_get_value(VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0, (void*)(&result));
				IntPtr intPtr = result;
				Il2CppSystem.Action result2;
				if (intPtr == default(IntPtr))
				{
					result2 = null;
				}
				else
				{
					// The proxy wraps the native delegate; it is rebuilt on every read, so keep
					// the returned object if the same managed reference is needed later.
					result2 = new Il2CppSystem.Action(intPtr);
				}
				return result2;
			}
			[param: In]
			set
			{
				// Storing a new delegate here changes what the native side finds in this static
				// slot from then on.
				IL2CPP.il2cpp_field_static_set_value(VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Gets or sets the Action stored in "&lt;&gt;9__27_2"; the pattern is the same as
		/// field_Public_Static_Action_0, differing only in the field handle used.
		/// </summary>
		public unsafe static Il2CppSystem.Action field_Public_Static_Action_1
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1, (void*)(&result));
				IntPtr intPtr = result;
				Il2CppSystem.Action result2;
				if (intPtr == default(IntPtr))
				{
					result2 = null;
				}
				else
				{
					// A zero pointer was already mapped to null above, so this proxy always wraps
					// a nonzero delegate pointer.
					result2 = new Il2CppSystem.Action(intPtr);
				}
				return result2;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VRCSearchableUiPage.ObjectCompilerGeneratedNPrivateSealedObAcAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
	}

	[ObfuscatedName("VRCSearchableUiPage/ǄǅǄǅǅǄǄǄǄǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǄǄǄǄǅǄǄǅǄǅǅǅ")]
	public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method bound to
		/// NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_0 on this instance with
		/// savedSearch and returns its boolean result; native exceptions surface as managed ones.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_0(VRCSearchableUiPage.SavedSearch savedSearch)
		{
			// The returned pointer is discarded here; the same conversion is done again as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer by ref from the invoke; it starts at zero, so
			// the check after the call only raises when the native side set it.
			IntPtr intPtr = default(IntPtr);
			// One stack slot, matching the single parameter; it lives only for this call, so
			// nothing has to free it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
			// The native call returns a pointer to a boxed value for this boolean return type; the
			// argument array is passed as a pointer to its one slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked before the return pointer is touched, so an exception is raised instead of
			// reading a result the failed call did not produce.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the bool inside the box; the dereference copies the
			// value out before returning.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same sequence as PDM_0 but through the handle for PDM_1, so the two methods differ only
		/// in which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_1(VRCSearchableUiPage.SavedSearch savedSearch)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
			// Changing this handle name is the only edit needed to point this wrapper at another
			// native boolean method that takes a SavedSearch.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same sequence as PDM_0, calling the native method bound to the PDM_2 handle with
		/// savedSearch and unboxing its bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_2(VRCSearchableUiPage.SavedSearch savedSearch)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same sequence as PDM_0, calling the native method bound to the PDM_3 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_3(VRCSearchableUiPage.SavedSearch savedSearch)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
			// As in each wrapper, a native exception stored in intPtr is rethrown on the next line
			// before the return value is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Handle to a native instance field of an enum type, kept alongside the method handles of
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaAvUsWo4vUnique_0;

		/// <summary>
		/// The four wrapper methods above read PDM_0 through PDM_3; each must hold a valid method
		/// handle before those wrappers are called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_7;

		/// <summary>
		/// Sits between PDM_7 and PDM_8 in the field list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_11;
	}
}

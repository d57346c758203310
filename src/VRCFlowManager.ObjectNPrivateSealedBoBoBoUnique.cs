/*
 * Exposes two native IL2CPP classes nested inside VRCFlowManager to managed code as thin wrappers
 * that hold only a pointer to the native object. Each wrapper's static constructor first finds the
 * native class under VRCFlowManager's class pointer and forces its runtime initialization. It then
 * caches native field and method handles in static readonly IntPtr fields. The first wrapper reads
 * and writes three booleans directly at their native offsets. The second wrapper has handles for
 * an int, an object, a VRCFlowManager and a reference of the first wrapper's type, and it forwards
 * calls to native methods through virtual dispatch. All handles are filled in before any accessor
 * or call on that type can run.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCFlowManager : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedBoBoBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the first boolean, set once in the static constructor by a name
		/// lookup. The field_Public_Boolean_0 property reads it on every get and set to turn the
		/// field into a byte offset within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		/// <summary>
		/// Native field handle for the second boolean, resolved by name in the static constructor.
		/// field_Public_Boolean_1 reads it to find that field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

		/// <summary>
		/// Native field handle for the third boolean, resolved by name like the two above. Each of
		/// the three handles is separate, so an offset mix-up would read a different flag without
		/// raising any error.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;

		/// <summary>
		/// This field and the method handles declared after it are filled in by metadata token in
		/// the static constructor. The suffixes in their names (ApiContainer, String, plain Void)
		/// follow the shape of each native method's signature, and the trailing numbers only keep
		/// the names distinct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

		/// <summary>
		/// Handle for the only method in this class whose name marks it Public. Like every handle
		/// here, it is resolved by token and not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

		/// <summary>
		/// One of the ApiContainer handles without the PDM marker in its name. It is resolved the
		/// same way as its neighbours, and nothing in the lookup depends on the name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		/// <summary>
		/// Last handle, resolved last in the static constructor. Adding a handle means adding both
		/// a field here and a matching assignment there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

		/// <summary>
		/// Runs once, before the first use of this type. All field and method handles must be set
		/// before any property below reads a field offset, and this constructor is where that
		/// happens.
		/// </summary>
		static ObjectNPrivateSealedBoBoBoUnique()
		{
			// Finds this nested class by its exact native name under VRCFlowManager's class
			// pointer. The literal has to match the native class name character for character, so
			// it must be copied as is and never retyped or normalized.
			Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǄǅǄǅǄǅǅǅǄǄǄǄǅǄǄǄǄǅǅǄǅǅǄǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǅǅǅǄǄǄǅǅǄ");
			// Forces the native class's own static initialization before any handle lookup. This
			// means the class is ready before field offsets or methods are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr);
			// Looks up each boolean field by its native name string, not by position. Reordering
			// these three lines is harmless, but pairing a name with the wrong handle would make a
			// property read or write a different flag.
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǅǅǅǅǅǄǄǄǅǅǄǄǄǅǅǅǄǄǅǅǅǅǄǄǅǄǅǄǄǅǅǅǄǄǄǅǄǄ");
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, "ǄǅǅǅǄǅǄǅǅǅǅǅǅǅǄǄǅǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǄǄǄǅǄǅǅǄǅǅǄǄǅǅ");
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǅǅǄǄǄǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǄǄǅǅǅ");
			// From here on, methods are resolved by metadata token instead of name and signature.
			// Each handle stays correct only while its token refers to the same method in the
			// loaded native metadata. The tokens are literals and must not be renumbered.
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676090);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676091);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676092);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676093);
			// The token lookup for the Public method. It works the same way as the Internal ones
			// around it, since a token lookup does not depend on visibility.
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676094);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676095);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676096);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676097);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676098);
			// This lookup fills one of the ApiContainer handles without the PDM marker. Its place
			// in the sequence matters only for readability, because each assignment stands on its
			// own.
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676099);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676100);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676101);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676102);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676103);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676104);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676105);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676106);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676107);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676108);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676109);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676110);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676111);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676112);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676113);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676114);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676115);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676116);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676117);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676118);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676119);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676120);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676121);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676122);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676123);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676124);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676125);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676126);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676127);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676128);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676129);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676130);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676131);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676132);
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676133);
			// Final token lookup. After this line every static handle of the class has been
			// assigned.
			VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr, 100676134);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native allocation
		/// takes place. The base constructor stores the pointer that every field property and
		/// native call then uses.
		/// </summary>
		public ObjectNPrivateSealedBoBoBoUnique(IntPtr nativeChain) : base(nativeChain)
		{
		}

		/// <summary>
		/// DEPRECATED. Use Il2CppType.Of() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Asks the runtime for the native type of the cached class pointer and wraps that
				// handle as an Il2CppSystem.Type. It relies on the static constructor having set
				// the class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A bool that lives inside the native object rather than in managed memory. Every get and
		/// set goes straight to native memory, so a value read now can differ from one read earlier
		/// if native code changed it in between.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				// The field address is the native object pointer plus the field offset taken from
				// the cached handle. For example, an object at base address B with an offset of 16
				// gives B+16. The NotNull conversion rejects a wrapper that has no native object
				// before any pointer arithmetic is done.
				IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
				// Reads one bool in place at the computed address. Nothing is cached on the
				// managed side, so each read sees the current native value.
				return *(bool*)(void*)value;
			}
			set
			{
				// Recomputes the same address on every set instead of keeping it. The value is
				// written straight into native memory, and no native method runs as part of the
				// write.
				IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Second native boolean. It uses the same offset pattern as field_Public_Boolean_0 but its
		/// own field handle.
		/// </summary>
		public unsafe bool field_Public_Boolean_1
		{
			get
			{
				// The address is the object base plus the offset of the second field. A different
				// handle gives a different offset inside the same object.
				IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1));
				return *(bool*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Third native boolean, read and written in place like the other two.
		/// </summary>
		public unsafe bool field_Public_Boolean_2
		{
			get
			{
				// Takes the offset from the third field handle. A mistake in the handle here would
				// read another field's byte and would not fail.
				IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_2));
				return *(bool*)(void*)value;
			}
			set
			{
				// The setter writes one bool at the computed native address. It is symmetric with
				// the getter above.
				IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_2));
				*(bool*)(void*)value2 = value;
			}
		}
	}

	[ObfuscatedName("VRCFlowManager/ǅǅǅǄǅǅǅǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǅǄǄǅǅǅǅǄǄǅǄǄǄǄǄǄǅǄǄǄǄǅǄǄǄ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native Int32 field, resolved by its plain name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
		/// <summary>
		/// Handle for the native field that holds an object reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
		/// <summary>
		/// Handle for the native field that holds a VRCFlowManager reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManager_0;
		/// <summary>
		/// Handle for the field whose type is the boolean-holding class above. This is how an
		/// instance of this class refers to an instance of that one on the native side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoBoBoUnique_0;
		/// <summary>
		/// Handle for the only method resolved here with a parameter: a void method that takes one
		/// Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		/// <summary>
		/// Start of the parameterless method handles. Each one is resolved by name and return type,
		/// and only the names' numeric suffixes tell methods with the same return type apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
		/// <summary>
		/// Handle for the native MoveNext method. It is stored under a name with a Boolean suffix,
		/// but it is looked up by the plain name MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
		/// <summary>
		/// Last method handle, a parameterless method that returns an object. It is resolved like
		/// the other get_Object entry.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		/// <summary>
		/// Runs once, before first use. Every handle below must be set before the call wrappers at
		/// the end of the class use them.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǅǄǄǅǅǅǅǄǄǅǄǄǄǄǄǄǅǄǄǄǄǅǄǄǄ");
			// Starts native static initialization of this class before its members are looked up.
			// Field and method lookups come only after this line.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr);
			// Field names are passed as literal strings and must match the native member names
			// exactly. Renaming a managed member does not change these strings.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, "field_Public_VRCFlowManager_0");
			NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedBoBoBoUnique_0");
			// Looks up a method by name, full return type name and full parameter type names, and
			// all three have to match the native signature. This is the only entry with a
			// non-empty parameter list, System.Int32.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			// An empty parameter array selects the parameterless overload with this name and a
			// System.Object return type.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			// The native method name passed here is MoveNext itself, so this handle does not
			// depend on the generated naming scheme used by the other entries.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			// Last lookup. After it every field and method handle of this class is assigned, and
			// the call wrappers below can run.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
		}

		/// <summary>
		/// The CallerCount attribute is metadata recording a count of callers. It does not affect
		/// how this call runs.
		/// </summary>
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			// The return value is thrown away; the call is there for its check. A wrapper with no
			// native object fails at this point, before the virtual-method lookup below, which
			// uses the unchecked conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Output slot for a native exception. It stays zero if the native method returns
			// normally.
			IntPtr exc = default(IntPtr);
			// Resolves the implementation of the cached method for this object's runtime class,
			// then invokes it on this object with a null argument list because the method takes no
			// parameters. Any native exception is written to exc and is not thrown directly.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception. This happens before the return value
			// is touched, so a failed call never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return pointer becomes null. Any other pointer gets a new managed wrapper, so
			// two calls that return the same native object give two different managed references,
			// and reference equality between them is false.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
		}

		/// <summary>
		/// CallerCount(0) is metadata only. The method can still be called normally.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same dispatch and exception path as the object-returning call above: the runtime
			// picks the implementation for the object's class, and the argument list is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR61VoObBoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a bool result boxed. Unboxing gives a pointer to the payload,
			// and that byte is read as the bool result, true or false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}

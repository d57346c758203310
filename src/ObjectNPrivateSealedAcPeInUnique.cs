/*
 * Wraps a runtime class nested inside ActionMenu so managed code can read and write its three
 * fields and call its parameterless void methods. The static constructor finds the native class by
 * its nested type name, runs the class initializer, and then caches one field-info or method-info
 * pointer per member; the accessors and methods below read these cached pointers. Each field
 * property works out the field's address as the object pointer plus the offset the runtime
 * reports, and reads or writes that memory in place. Each method calls the native method with no
 * arguments and turns a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using AdvancedMenu;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using VRC.Core;
using VRC.DataModel;
using VRC.SDKBase;
using VRC.SDKBase.Network;
using VRC.UI;

public partial class ActionMenu : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedAcPeInUnique : Il2CppSystem.Object
	{
		static ObjectNPrivateSealedAcPeInUnique()
		{
			// Looks up the nested class under ActionMenu's native class pointer. This must run
			// first, because every later field and method lookup in this constructor passes the
			// pointer stored here.
			Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǄǅǅǅǄǄǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǄǄǄǅǄǅǄǅǄǅǅǅǅǅǅǅǅǅ");
			// Runs the native class's own static initializer, so its static state is ready before
			// any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr);
			// Only the field-info handle is cached here. The getters and setters ask for the
			// offset again on every access.
			ObjectNPrivateSealedAcPeInUnique.NativeFieldInfoPtr_field_Public_ActionMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			ObjectNPrivateSealedAcPeInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǅǄǅǅǅǄǅǅǅǅǅǅǅǅǅǄǄǅǅǄǄǄǅǅǄǄǄǄǅǄǄǅǅǄǅǄǄǅǅ");
			ObjectNPrivateSealedAcPeInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǄǅǅǄǄǄǄǄǅǄǅǅǅǄǄǄǄǅǄǅǄ");
			// Method handles are looked up by consecutive tokens, each resolved once and reused by
			// every later call. Method_Public_Void_0 falls between PDM_6 and PDM_7 in this
			// sequence, so keep pointer names and tokens paired when editing.
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667700);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667701);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667702);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667703);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667704);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667705);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667706);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667707);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667708);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667709);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667710);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667711);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667712);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667713);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667714);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667715);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667716);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667717);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667718);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667719);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667720);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667721);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667722);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667723);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667724);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667725);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667726);
			ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr, 100667727);
		}

		/// <summary>
		/// Wraps a native object pointer that already exists. No native object is allocated here.
		/// </summary>
		public ObjectNPrivateSealedAcPeInUnique(IntPtr a) : base(a)
		{
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_20()
		{
			// Receives the native exception pointer from the invoke. A value of zero means the
			// call completed without throwing.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native method takes no parameters.
			void* ptr = null;
			// The returned object pointer is stored but never read, since the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises a managed exception if the native call reported one. Otherwise the method
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_21()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same no-argument invoke as PDM_20, using the PDM_21 method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_22()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same pattern, using the PDM_22 handle. An exception pointer set by the call is
			// raised on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_23()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same pattern, using the PDM_23 handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_24()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same pattern, using the PDM_24 handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_25()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same pattern, using the PDM_25 handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_26()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same pattern, using the PDM_26 handle, the last token cached in the static
			// constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcPeInUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer to its runtime type handle, then wraps that
				// handle as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedAcPeInUnique>.NativeClassPtr));
			}
		}

		public unsafe ActionMenu field_Public_ActionMenu_0
		{
			get
			{
				// Field address is the object's base pointer plus the runtime field offset. For
				// example, an object at 0x1000 with offset 0x18 gives a field slot at 0x1018.
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAcPeInUnique.NativeFieldInfoPtr_field_Public_ActionMenu_0)));
				// The slot holds a pointer to the referenced native object, not the object itself.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ActionMenu result;
				// A zero pointer means the native field is null. The getter returns null instead
				// of wrapping a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads return different managed
					// objects around the same native pointer.
					result = new ActionMenu(intPtr);
				}
				return result;
			}
			// Writes the value's native pointer straight into the slot. The managed wrapper passed
			// in is not kept.
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAcPeInUnique.NativeFieldInfoPtr_field_Public_ActionMenu_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppReferenceArray<PedalOption> field_Public_ArrayOf_PedalOption_0
		{
			get
			{
				// Same address arithmetic as the ActionMenu field, using the array field's own
				// offset.
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAcPeInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_PedalOption_0)));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppReferenceArray<PedalOption> result;
				// A zero slot means no array is assigned, so the getter returns null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a fresh array wrapper over the same native array, so
					// changes to elements show through every wrapper.
					result = new Il2CppReferenceArray<PedalOption>(intPtr);
				}
				return result;
			}
			// Replaces the array reference in the slot. Element contents are not copied.
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAcPeInUnique.NativeFieldInfoPtr_field_Public_ArrayOf_PedalOption_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int field_Public_Int32_0
		{
			get
			{
				// The int is stored inline in the object, so it is read straight from the slot
				// with no wrapping and no null case.
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAcPeInUnique.NativeFieldInfoPtr_field_Public_Int32_0)));
				return *(int*)((void*)value);
			}
			// Overwrites the four-byte int in place on the native object.
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAcPeInUnique.NativeFieldInfoPtr_field_Public_Int32_0))) = value;
			}
		}
	}
}

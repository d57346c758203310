/*
 * Wraps two native runtime classes nested in UiWorldList so managed code can read and write their
 * fields and call their methods. Every field property finds its slot by adding a runtime-supplied
 * offset to the object's native pointer, and every method passes a stored native method pointer to
 * il2cpp_runtime_invoke. The static constructor must resolve the class, field and method pointers
 * before any property or method can work, and C# guarantees it runs before the first access to the
 * class. The first class gets its field-info pointers from the other part of its partial
 * declaration; the second declares and fills its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ApiModel = VRC.Core.ApiModel;
using ApiWorld = VRC.Core.ApiWorld;

public partial class UiWorldList : ZalvaVo
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique : Il2CppSystem.Object
	{
		/// <summary>
		/// Gives access to the native object's List&lt;ApiModel&gt; field. Nothing is cached, so
		/// each read goes back to native memory and sees changes made there.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ApiModel> field_Private_List_1_ApiModel_0
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field. For example, a base of 0x1000 and an offset of 0x18 give
				// an address of 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_List_1_ApiModel_0));
				// Reads the pointer stored in that slot, which is the native list itself and not a
				// copy of it.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null. Any other value gets a fresh managed wrapper on
				// every read, so two reads give different wrapper objects for the same native
				// list.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ApiModel>(intPtr2);
			}
			// Writes the native pointer of the given wrapper straight into the slot that the
			// getter reads, with the offset worked out the same way.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_List_1_ApiModel_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based read and write as the list property, but for an
		/// IEnumerator&lt;ApiWorld&gt; field. Reads wrap the stored pointer in a new enumerator
		/// wrapper, or return null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ApiWorld> field_Private_IEnumerator_1_ApiWorld_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_IEnumerator_1_ApiWorld_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ApiWorld>(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_IEnumerator_1_ApiWorld_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Holds the runtime name of this nested class. The same string is given to the nested-type
	/// lookup in the static constructor.
	/// </summary>
	[ObfuscatedName("UiWorldList/ǅǄǅǄǄǄǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǄǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅǅǄ")]
	public sealed class ObjectNPrivateSealedApUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or writes the object's ApiWorld field. The getter returns null when the slot holds
		/// zero and otherwise wraps the pointer in a new ApiWorld.
		/// </summary>
		public unsafe ApiWorld field_Public_ApiWorld_0
		{
			get
			{
				// The offset comes from NativeFieldInfoPtr_field_Public_ApiWorld_0, which the
				// static constructor fills by a field lookup by name.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedApUnique.NativeFieldInfoPtr_field_Public_ApiWorld_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ApiWorld(intPtr2);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedApUnique.NativeFieldInfoPtr_field_Public_ApiWorld_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Each Method_Internal_Void_PDM_n takes no arguments and returns nothing. It runs the
		/// native method whose pointer sits in the matching NativeMethodInfoPtr field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero. The invoke call sets it to a native exception object if the called
			// method throws.
			IntPtr intPtr = IntPtr.Zero;
			// The argument array is null because the native method has no parameters. The returned
			// pointer is not used because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native exception reported through intPtr into a managed exception. Without
			// this step a failure inside the native method would pass without notice.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern, bound to NativeMethodInfoPtr_Method_Internal_Void_PDM_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The exception slot is passed by ref, so this call can report a failure without
			// throwing across the native boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_2 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_3 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_4 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_5 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_6 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_7 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_8 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_9 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_10 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native instance in two steps. First il2cpp_object_new allocates it and the
		/// IntPtr constructor wraps it; then the body runs the native parameterless constructor.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedApUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the method stored in NativeMethodInfoPtr_Method_Public_Void_0 on the newly
			// allocated object. This is the only place that pointer is used, so skipping the call
			// would leave the object allocated but not initialised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native constructor throws, the exception is raised here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke pattern, bound to the PDM_11 pointer. The numbering carries on after the
		/// constructor's pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_12 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_13 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_14 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_15 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, bound to the PDM_16 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every native pointer this class uses. The order matters because each later
		/// lookup needs the class pointer set on the first line.
		/// </summary>
		static ObjectNPrivateSealedApUnique()
		{
			// Looks up the nested class by name inside UiWorldList's native class, so
			// UiWorldList's class pointer has to be resolvable first.
			Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "ǅǄǅǄǄǄǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǄǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅǅǄ");
			// Runs the native class initialisation before any field or method pointer is taken
			// from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr);
			// Looks up the ApiWorld field by its runtime name. The property getter and setter then
			// turn it into an offset on each access.
			ObjectNPrivateSealedApUnique.NativeFieldInfoPtr_field_Public_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǅǄǄǅǄǄǄǄǄǄǅǅǅǄǄǄǅǅǄǅǄǄǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅ");
			// Method pointers are looked up by token, not by name. Each token has to match its PDM
			// field, or a wrapper would invoke the wrong native method.
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695053);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695054);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695055);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695056);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695057);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695058);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695059);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695060);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695061);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695062);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695063);
			// The constructor's pointer sits between PDM_10 and PDM_11 in this token sequence.
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695064);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695065);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695066);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695067);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695068);
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695069);
			// This is the last lookup. After it, every pointer that the instance members read has
			// been set.
			ObjectNPrivateSealedApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr, 100695070);
		}

		/// <summary>
		/// Wraps a native object that already exists, without calling any native constructor. The
		/// parameterless constructor chains to this one after allocating.
		/// </summary>
		public ObjectNPrivateSealedApUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer. The attribute points callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a type handle, then turns that handle into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedApUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds the field-info pointer used for the ApiWorld offset. Being readonly, it is
		/// assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiWorld_0;

		/// <summary>
		/// Holds the method pointer for PDM_0. Each of the following pointers is likewise set once
		/// by the static constructor and read by its wrapper method.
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

		/// <summary>
		/// Holds the native constructor's method pointer. Only the parameterless constructor reads
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		/// <summary>
		/// Holds the method pointer for PDM_16, the last one looked up.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;
	}
}

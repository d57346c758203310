/*
 * Gives C# code access to two native IL2CPP classes nested in VRC_TriggerInternal, each a
 * MonoBehaviour holding a reference back to a VRC_TriggerInternal. Each static constructor first
 * resolves its native class pointer through the parent's pointer. It then runs the native class
 * initializer and caches field and method handles in static fields, so it must finish before any
 * instance member is used. Field access reads or writes a raw pointer at the native field's offset
 * inside the object. Method wrappers pack arguments into a stack array, call
 * il2cpp_runtime_invoke, and rethrow any native exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRC_TriggerInternal : MonoBehaviour
{
	public partial class TriggerHelperOwnershipTransferred : MonoBehaviour
	{
		/// <summary>
		/// Reads the class pointer that the static constructor stored, turns it into a native type
		/// handle and wraps that as an Il2CppSystem.Type; a fresh lookup runs on every access, with
		/// nothing cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr));

		/// <summary>
		/// Backed by no managed field: both accessors compute the field's address as the native
		/// object's base address plus the offset looked up from the cached field handle. For
		/// example, an object at address 4096 with a field offset of 24 is read and written at
		/// 4120.
		/// </summary>
		public unsafe VRC_TriggerInternal field_Internal_VRC_TriggerInternal_0
		{
			get
			{
				// The NotNull conversion makes the access fail when this wrapper has no native
				// object, instead of offsetting from a zero base address.
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0);
				// The slot holds a native object pointer, so one dereference yields the referenced
				// VRC_TriggerInternal's address, not the object itself.
				nint num = *(nint*)val;
				VRC_TriggerInternal val2;
				// A zero pointer is the native null reference and maps to C# null rather than to a
				// wrapper around address zero.
				if (num == 0)
				{
					val2 = null;
				}
				else
				{
					// A new wrapper is allocated on every read, so two reads of the same native
					// object give different managed instances; compare their native pointers, not
					// their references.
					val2 = new VRC_TriggerInternal(num);
				}
				return val2;
			}
			set
			{
				// Uses the same address computation as the getter, but converts the value with the
				// plain conversion rather than the NotNull one, so null can be assigned to clear
				// the native reference.
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0);
				*(nint*)val = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Order matters: class pointer first, then native class initialization, then the handle
		/// lookups that every member of this class relies on.
		/// </summary>
		static TriggerHelperOwnershipTransferred()
		{
			// The nested class is found by name inside the parent's native class, so the parent's
			// class pointer must already be stored in Il2CppClassPointerStore for this lookup to
			// work.
			Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "TriggerHelperOwnershipTransferred");
			// Runs the native type's static initialization before any field or method handle is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr);
			// The field is resolved by its native-side name, which differs from the managed
			// property name; keep the string exactly as it is, or the property's offset lookup
			// gets a wrong handle.
			NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǄǄǄǄǄǄǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄ");
			// Unlike the sibling class, methods here are bound by metadata token instead of name
			// and signature; each handle depends only on its exact token, so the tokens must match
			// the loaded native image.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688553);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688554);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688555);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688556);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688557);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688558);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688559);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688560);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688561);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688562);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688563);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688564);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688565);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688566);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688567);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688568);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688569);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688570);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688571);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688572);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688573);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688574);
			// Method_Public_Void_0's token sits between those of PDM_21 and PDM_22, so this block
			// follows token order rather than name order.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688575);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688576);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688577);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688578);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688579);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688580);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688581);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688582);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688583);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688584);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688585);
			// Last handle in the run; the tokens rise by one per method from the first lookup to
			// this one.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerHelperOwnershipTransferred>.NativeClassPtr, 100688586);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without creating a native object;
		/// used when a pointer is already in hand, such as in the field getter above.
		/// </summary>
		public TriggerHelperOwnershipTransferred(nint ptr)
			: base(ptr)
		{
		}
	}

	public partial class TriggerHelperParticleCollision : MonoBehaviour
	{
		/// <summary>
		/// Handle for the native reference field back to VRC_TriggerInternal, filled in by the
		/// static constructor and read-only afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0;

		/// <summary>
		/// Each of these static handles is set once in the static constructor and read by the
		/// wrapper method of matching name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_1;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_2;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_3;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_4;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_5;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_6;

		/// <summary>
		/// Handle for the native OnParticleCollision(GameObject), the Unity message that a
		/// MonoBehaviour receives when particles collide with it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnParticleCollision_Internal_Void_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_7;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_8;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_9;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_10;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_11;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_12;

		/// <summary>
		/// The only handle in this class for a method that takes no parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_13;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_14;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_15;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_16;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_17;

		/// <summary>
		/// Follows the same order as the sibling class, but resolves each method by name, an
		/// instance flag, the return type name and the parameter type names, which picks the exact
		/// overload.
		/// </summary>
		static TriggerHelperParticleCollision()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "TriggerHelperParticleCollision");
			// The native type must be initialized before its field and methods are looked up
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr);
			// Here the native field name matches the managed field name used for the handle.
			NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, "field_Internal_VRC_TriggerInternal_0");
			// Passing false asks for an instance method; the one-element array names the single
			// GameObject parameter.
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_0", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_1", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_2", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_3", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_4", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_5", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_6", "System.Void", new string[] { "UnityEngine.GameObject" });
			// Bound by its Unity message name, unlike the other handles, whose native names match
			// their wrapper names.
			NativeMethodInfoPtr_OnParticleCollision_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "OnParticleCollision", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_7", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_8", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_9", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_10", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_11", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_12", "System.Void", new string[] { "UnityEngine.GameObject" });
			// The empty type-name array selects the overload with no parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_13", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_14", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_15", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_16", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperParticleCollision>.NativeClassPtr, false, "Method_Internal_Void_GameObject_PDM_17", "System.Void", new string[] { "UnityEngine.GameObject" });
		}

		/// <summary>
		/// Every GameObject wrapper below follows the same pattern and differs only in which cached
		/// handle it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_PDM_0(GameObject gameObject)
		{
			// The result is discarded: this call only makes the method fail before any argument is
			// built when the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; zero means the call completed
			// without throwing.
			nint exception = default;
			// One pointer-sized slot per parameter, released when the method returns, so it stays
			// valid for the whole synchronous invoke.
			nint* args = stackalloc nint[1];
			// The plain conversion lets a null gameObject pass as a zero pointer, so the native
			// method receives null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// The instance pointer is converted again here for the native call, after the argument
			// array is filled.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A nonzero exception pointer is turned into a managed exception and thrown here,
			// after the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern as PDM_0, through the PDM_1 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_PDM_1(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			// The argument slot takes the GameObject's native pointer, or zero for null, exactly
			// as in PDM_0.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern, through the PDM_2 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_PDM_2(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Native exceptions surface here as managed exceptions, as in the wrappers above.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern, through the PDM_3 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_PDM_3(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern, through the PDM_4 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_PDM_4(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern, through the PDM_5 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_PDM_5(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern, through the PDM_6 handle; only these seven GameObject wrappers are
		/// defined here, so the other cached handles have no wrapper among them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_PDM_6(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Throws only after the invoke has finished, so any native side effects made before
			// the exception remain in place.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

/*
 * Exposes a native IL2CPP class, found by the name PopupAdvancedSettings in Assembly-CSharp.dll,
 * to managed C# as a VRCUiPopup subclass whose members all forward to the native runtime. The
 * static constructors run first: they store the class pointer and cache one field-info or
 * method-info pointer per member, resolving fields by name and methods by metadata token. After
 * that, instance methods pass this wrapper's native object pointer to il2cpp_runtime_invoke with
 * no arguments, static methods pass IntPtr.Zero, and any native exception comes back through exc
 * and is rethrown. Virtual methods first resolve the override on the real object, and the field
 * properties read and write raw pointers at offsets inside the native instance or static storage,
 * wrapping non-zero results in new managed objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Managed wrapper over the native popup class; it holds no managed state of its own, so every
/// value lives in the native object that the base class's pointer refers to.
/// </summary>
public class PopupAdvancedSettings : VRCUiPopup
{
	/// <summary>
	/// Nested wrapper whose native class is found under the outer class by the name "&lt;&gt;c"; it
	/// exposes four static fields and nineteen parameterless instance methods, all through the same
	/// cached-pointer pattern as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PopupAdvancedSettings/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer for the static field that the static constructor resolves by the name
		/// "&lt;&gt;9"; the getter and setter of the matching property pass it to the static-value
		/// calls, so it must be set before either runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique_0;

		/// <summary>
		/// Field-info pointers for the three static delegate fields, each resolved by its own name
		/// in the static constructor and used by the matching field_Public_Static_Action property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_2;

		/// <summary>
		/// Method-info pointers, one per wrapped method, filled by GetIl2CppMethodByToken in the
		/// static constructor; each wrapper method below reads exactly one of them, so the pairing
		/// of name and token decides which native method a call reaches.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		/// <summary>
		/// Used only by the parameterless constructor, which runs this method on the object it has
		/// just allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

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

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		/// <summary>
		/// Turns the stored class pointer into a type handle with il2cpp_class_get_type and then
		/// into an Il2CppSystem.Type; the Obsolete flag is false, so callers get a warning but
		/// still compile.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends on NativeClassPtr having been filled by the static constructor, which
				// the runtime runs before this static member is first read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding an instance of this nested class; each read makes a new managed
		/// wrapper, so two reads give two different C# objects over the same native object and must
		/// not be compared with reference equality.
		/// </summary>
		public unsafe static ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique_0
		{
			get
			{
				// The static-value call writes a pointer-sized value into this local through its
				// address, which is why the getter is unsafe.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native field is unset and maps to null; any other value
				// is wrapped through the IntPtr constructor, which does not run a native
				// constructor.
				return (intPtr2 != IntPtr.Zero) ? new ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique(intPtr2) : null;
			}
			set
			{
				// Stores the native pointer of value straight into the static field, replacing
				// whatever the native side held there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of three static delegate fields; each is typed Il2CppSystem.Action, the runtime's
		/// own delegate type rather than System.Action, and follows the same read, null-on-zero and
		/// wrap steps as the field above.
		/// </summary>
		public unsafe static Il2CppSystem.Action field_Public_Static_Action_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as field_Public_Static_Action_0, bound to a different native field through
		/// its own cached field-info pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Action field_Public_Static_Action_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the third delegate field; writing here changes the value every
		/// native reader of that field sees.
		/// </summary>
		public unsafe static Il2CppSystem.Action field_Public_Static_Action_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance method wrapper: checks that this wrapper has a native pointer, invokes the
		/// cached method on it with no arguments, and rethrows any exception the native call
		/// reported; the CallerCount attribute is metadata only and changes nothing at run time.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			// The result of this call is discarded; it runs before the invoke so a wrapper without
			// a native object fails here rather than inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters;
			// adding parameters would need a filled array of pointers to each argument.
			IntPtr* intPtr = null;
			// Direct invoke on the cached method pointer, with no virtual lookup, so exactly the
			// resolved method runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// exc stays zero on success; a non-zero value is turned into a managed exception here,
			// so native failures surface as C# exceptions after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, binds it through the IntPtr
		/// constructor, and only then runs the native method cached as Method_Public_Void_0 on it;
		/// reversing these steps would invoke on an object that does not exist yet.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// This invoke is the native construction step; if it reports an exception the managed
			// wrapper still exists, but the native object may be only partly set up.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern as Method_Internal_Void_PDM_0, bound to its own cached method
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each of these numbered wrappers differs only in the method-info pointer it passes; the
		/// numbering in the name, not the position in the file, ties it to its token in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last numbered wrapper; like the others it takes no arguments and returns nothing, so its
		/// only observable results are native side effects or a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the nested wrapper to its native class; the class pointer is set first because
		/// every later lookup and every member of this class reads it.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique()
		{
			// Finds the nested class by name inside the outer class, so it needs the outer class
			// pointer already stored; the outer static constructor stores it.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field is looked up, so static fields
			// hold their initialized values when the getters first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr);
			// Fields are resolved by exact native name; if a name does not match, the cached
			// pointer stays unusable and the property that relies on it fails on first use.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, "<>9__7_2");
			NativeFieldInfoPtr_field_Public_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr_field_Public_Static_Action_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, "<>9__8_1");
			// Methods are resolved by metadata token rather than by name, so these values must
			// match the loaded native assembly; a token from another build would bind a wrapper to
			// a different method.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690864);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690865);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690866);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690868);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690869);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690870);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690871);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690872);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690873);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690874);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690875);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690876);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690877);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690878);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690879);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690880);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690881);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690882);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690883);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique>.NativeClassPtr, 100690884);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native code; the
		/// property getters use this to produce wrappers for pointers read from fields.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObAcAcAcUnique(IntPtr A_1)
			: base(A_1)
		{
		}
	}

	/// <summary>
	/// Field-info pointers for the four instance fields; the property getters and setters ask for
	/// the field offset through these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__acceptButton;

	private static readonly IntPtr NativeFieldInfoPtr__clearCacheButton;

	private static readonly IntPtr NativeFieldInfoPtr__clearLocalSavedDataButton;

	private static readonly IntPtr NativeFieldInfoPtr__currentUsedCacheSize;

	/// <summary>
	/// Method-info pointers for the outer class's wrappers, each filled by token in the static
	/// constructor; the virtual ones serve as keys for the per-object override lookup rather than
	/// being called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_5;

	/// <summary>
	/// Virtual wrapper: il2cpp_object_get_virtual_method looks up the override on the actual native
	/// object, so a native subclass's version runs instead of the base one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The lookup happens on every call, not once, because the override depends on the runtime
		// type of each object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper: passes IntPtr.Zero as the instance, so there is no this pointer check and it
	/// can run without any object existing.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual instance wrapper; it invokes the cached method directly, so even on a subclass
	/// object exactly this class's method runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native PopupAdvancedSettings and runs the native method cached as
	/// Method_Public_Void_0 on it, in that order, before returning the wrapper.
	/// </summary>
	[CallerCount(2)]
	public unsafe PopupAdvancedSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper following the same override lookup as Awake, keyed on its own cached method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper like Method_Private_Static_Void_PDM_0; failures come back only through exc.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper; the override is looked up on the object each time it is called.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper with the same steps as Method_Public_Virtual_Void_2, bound to a different
	/// method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper; IntPtr.Zero stands in for the missing instance argument of
	/// il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_2()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual instance wrapper; unlike the virtual ones it skips the override lookup, so it
	/// always reaches the method bound to its own token.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual instance wrapper with no arguments; it checks this before invoking.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrappers like this one work without any popup instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_3()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_4()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual instance wrapper bound to its own token; same invoke and rethrow steps as
	/// Method_Private_Void_PDM_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper; its result depends on the runtime type of the native object, not on the
	/// managed wrapper type.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper; it takes no arguments and its only managed-visible failure is a rethrown
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_5()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_6()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_6, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual wrapper for OnEnable; like Awake it resolves the override per object before
	/// invoking.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the outer wrapper to its native class by assembly and class name, initializes the
	/// class, then caches every field and method pointer; all members read these, so nothing else
	/// here works until this has run.
	/// </summary>
	static PopupAdvancedSettings()
	{
		Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupAdvancedSettings");
		// Class initialization comes before the field and method lookups so that any static state
		// on the native side is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr);
		// The four instance fields are found by their exact native names; the properties below add
		// the offset of each to the object pointer.
		NativeFieldInfoPtr__acceptButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, "_acceptButton");
		NativeFieldInfoPtr__clearCacheButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, "_clearCacheButton");
		NativeFieldInfoPtr__clearLocalSavedDataButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, "_clearLocalSavedDataButton");
		NativeFieldInfoPtr__currentUsedCacheSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, "_currentUsedCacheSize");
		// Method pointers for the outer class are resolved by token, like those of the nested
		// class, so they depend on the exact native assembly that is loaded.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690845);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690846);
		NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690847);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690848);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690849);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690850);
		NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690851);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690852);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690853);
		NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690854);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690855);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690856);
		NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690857);
		NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690858);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690859);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690860);
		NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690861);
		NativeMethodInfoPtr_Method_Private_Static_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690862);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr, 100690863);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; the
	/// base class keeps the pointer that every member here reads.
	/// </summary>
	public PopupAdvancedSettings(IntPtr A_1)
		: base(A_1)
	{
	}

	/// <summary>
	/// Declared new because the base class has its own Il2CppType; this one returns the type for
	/// this class's own stored pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PopupAdvancedSettings>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the Button reference stored in the native instance: the field offset is added to the
	/// object pointer, the pointer at that address is read, and a non-zero value is wrapped in a
	/// new Button.
	/// </summary>
	public unsafe Button _acceptButton
	{
		get
		{
			// The offset is fetched from the runtime on each access rather than cached, and the
			// NotNull conversion fails first if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceptButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is empty and gives null; each non-zero read creates a
			// new Button wrapper, so compare by native pointer, not by reference.
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceptButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-and-read pattern as _acceptButton, bound to the field named _clearCacheButton.
	/// </summary>
	public unsafe Button _clearCacheButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearCacheButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearCacheButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern again for the field named _clearLocalSavedDataButton; writing it replaces the
	/// reference the native object holds.
	/// </summary>
	public unsafe Button _clearLocalSavedDataButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearLocalSavedDataButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearLocalSavedDataButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern with a Text wrapper instead of Button; the setter stores the pointer of the
	/// given Text directly at the field's address inside the native object.
	/// </summary>
	public unsafe Text _currentUsedCacheSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentUsedCacheSize);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentUsedCacheSize)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}

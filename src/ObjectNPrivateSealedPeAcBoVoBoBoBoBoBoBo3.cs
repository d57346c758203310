/*
 * Binds a native class nested in ActionMenu and exposes its zero-argument native methods as
 * managed calls. The static constructor resolves the class and stores the native field and method
 * info pointers in read-only statics. Each wrapper method then passes its stored pointer and this
 * object's native pointer to il2cpp_runtime_invoke. Any native exception is rethrown on the
 * managed side, and the boxed result is read as a bool. Every call therefore depends on the static
 * constructor having completed, and on the name lookups matching the native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ActionMenu : UnityEngine.MonoBehaviour
{
	[ObfuscatedName("ActionMenu/ǅǄǄǅǄǄǅǅǄǄǅǄǅǄǄǅǄǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǅǅǄǅǄǅǅǅǅ")]
	public sealed partial class ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointer for the PedalOption reference, filled by name in the static
		/// constructor and never reassigned afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PedalOption_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ActionMenu_0;

		/// <summary>
		/// Method info pointers, one for each bound native method: nineteen returning bool and one
		/// returning void. Each is matched by name, so the order in which they are declared has no
		/// effect on which method a pointer refers to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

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

		/// <summary>
		/// Declared between PDM_15 and PDM_16; this placement carries no meaning, because binding
		/// goes by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18;

		/// <summary>
		/// Static binding step that every wrapper in the class relies on. If a lookup returns a
		/// zero pointer, the later invoke with that pointer is what fails, not this constructor.
		/// </summary>
		static ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǄǄǅǄǄǅǅǄǄǅǄǅǄǄǅǄǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǅǅǄǅǄǅǅǅǅ");
			// Class initialization comes before the member lookups, so the native statics exist
			// before any invoke can run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr);
			// Both fields are looked up by the names they carry on the managed side.
			NativeFieldInfoPtr_field_Public_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, "field_Public_PedalOption_0");
			NativeFieldInfoPtr_field_Public_ActionMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, "field_Public_ActionMenu_0");
			// Each method is matched on three things: its name, its return type name and an empty
			// parameter type list. Because of the empty list, every method bound here takes no
			// arguments, which is why the wrappers pass a null argument array.
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_4", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_5", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_6", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_7", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_8", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_9", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_10", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_11", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_12", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_13", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_14", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_15", "System.Boolean", new string[0]);
			// The only method here bound with a System.Void return type name; a lookup that asks
			// for System.Boolean under this name would not match it.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_16", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_17", "System.Boolean", new string[0]);
			// Last binding; PDM_18 is looked up even though no wrapper for it appears in this
			// class.
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_18", "System.Boolean", new string[0]);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_0()
		{
			// Only checks that this wrapper has a native object and discards the result; the
			// invoke below converts this again for its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer from the invoke; it stays zero when the
			// call completes normally.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the bound method takes no parameters.
			void* intPtr = null;
			// Calls the native method through its stored info pointer with this object as the
			// instance, and returns the result as a boxed native object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Must run before the result is read, because after a native exception the returned
			// pointer holds no valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same invoke, exception and unbox sequence, bound to the PDM_1 info pointer. All of these
		/// wrappers share one signature, so pairing a wrapper with the wrong pointer compiles and
		/// silently calls another native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// The only line that ties this wrapper to its native method is this info pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern, bound to the PDM_2 pointer filled in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// A zero info pointer here would mean the name lookup for PDM_2 found nothing.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern for PDM_3; like the others, it blocks until the native method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern for PDM_4; the null argument array fits its empty parameter list.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern for PDM_5; its return value comes only from the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read right after the native call, without holding a reference to the
			// box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern for PDM_6.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern for PDM_7; a native exception is raised before any bool is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern for PDM_8.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern for PDM_9.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern for PDM_10.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern for PDM_11.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern for PDM_12, the last wrapper in the class; PDM_13 through PDM_18 and
		/// Method_Public_Void_0 have info pointers bound above but no wrapper methods here.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Like every wrapper, it passes this object's native pointer as the instance, so
			// calling it on a wrapper without a native object fails at the NotNull conversion.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo3.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}

/*
 * Two nested wrapper classes let managed C# reach native IL2CPP classes nested inside
 * ObjectPublicObLi1ApSiLi1ApBoSiUnique. Each static constructor finds its native class pointer,
 * runs the native class initializer, and caches field and method handles in static readonly
 * fields. In the first class, the instance members use those handles. Field properties read and
 * write raw pointers at runtime-computed offsets, and the wrapper methods pack their arguments and
 * call il2cpp_runtime_invoke. C# runs a static constructor before the first instance is made or a
 * static member is read, so the handles are always set before any wrapper member uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using InterfaceEnumerable_1_ApiPlayerModerationType = Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.ApiPlayerModeration>;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedObAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle behind field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0. It is
		/// set once in the static constructor, and the property asks it for the field's byte offset
		/// on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0;

		/// <summary>
		/// Native field handle behind field_Public_Action_0. It is resolved and used the same way
		/// as the handle above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

		/// <summary>
		/// Method handle that Method_Internal_Boolean_ApiPlayerModeration_PDM_8 passes to
		/// il2cpp_runtime_invoke. If it were left zero, that invoke would have no target method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_8;

		/// <summary>
		/// Method handle that Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_7 passes
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_7;

		/// <summary>
		/// Like every method handle in this class, this one is filled by GetIl2CppMethodByToken in
		/// the static constructor, which passes the class pointer and an integer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_3;

		/// <summary>
		/// Handle for the native method that takes no arguments and returns void. It is resolved by
		/// token like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_8;

		/// <summary>
		/// Turns the cached native class pointer into a runtime Type: il2cpp_class_get_type gives
		/// the type handle, and internal_from_handle wraps it. The attribute marks this property
		/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr));

		/// <summary>
		/// The getter adds the field offset to this object's native address and reads the pointer
		/// stored there. For example, with address A and offset 16, it reads the slot at A+16. A
		/// zero pointer gives null; any other value gives a new wrapper on each read, so two reads
		/// never return the same managed object even when they point to the same native one. The
		/// setter writes the native pointer of value into that same slot.
		/// </summary>
		public unsafe ObjectPublicObLi1ApSiLi1ApBoSiUnique field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0 { get { IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0)); return pointer == IntPtr.Zero ? null : new ObjectPublicObLi1ApSiLi1ApBoSiUnique(pointer); } set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		/// <summary>
		/// Works the same way as the property above, but wraps the stored pointer as an
		/// Il2CppSystem.Action. Invoking the returned delegate therefore goes through that wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action field_Public_Action_0 { get { IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0)); return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer); } set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }

		/// <summary>
		/// Calls the native method that takes one ApiPlayerModeration and returns a bool. The
		/// argument is marshalled as a native object pointer, the runtime invokes the method on
		/// this object, and the boxed result is unboxed back into a managed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_8(VRC.Core.ApiPlayerModeration moderation)
		{
			// This first call only checks the wrapper and throws away the pointer. The invoke line
			// fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. il2cpp_runtime_invoke stores a native exception pointer here if the
			// called method throws.
			IntPtr exc = (IntPtr)0;
			// Holds one pointer slot per parameter, and this method has exactly one. The array
			// lives on the stack frame, so nothing needs to be freed after the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(moderation);
			// Passes the method handle, this object's native pointer and the argument array. The
			// return value is a pointer to a boxed object, not the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A nonzero exc becomes a managed exception here. This must run before the unbox
			// below, because a call that threw gives no usable boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed value, and that address is read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes one enumerable of ApiPlayerModeration to the native method. Nothing comes back,
		/// so only a native exception can reach the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_7(InterfaceEnumerable_1_ApiPlayerModerationType moderations)
		{
			// Only checks the wrapper; the invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native exception slot, which stays zero on success.
			IntPtr exc = (IntPtr)0;
			// One argument slot for the single enumerable parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(moderations);
			// The returned pointer is stored but never read, because the native method returns
			// void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Rethrows any native exception as a managed one, so a failed call does not return
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order of steps matters. The nested type must be found first, because every later
		/// lookup uses its class pointer. The native class is then initialized so its static state
		/// is ready. Finally, the fields are looked up by name and the methods by integer.
		/// </summary>
		static ObjectNPrivateSealedObAcUnique()
		{
			// Finds this nested class inside the outer class's native pointer by the name string
			// given, and stores the result in the shared pointer store. The Il2CppType property
			// and every lookup below read it from there.
			Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǅǅǅǅǄǄǄǅǄǅǅǄǄǅǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǅǅ");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through these handles.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr);
			// The field handles are found by name on this class. The properties later turn them
			// into offsets with il2cpp_field_get_offset.
			NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǅǄǄǄǄ");
			// Each method handle comes from GetIl2CppMethodByToken on this class's pointer with
			// one integer. The integers rise by one from line to line, and each handle keeps the
			// one given here.
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746892);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746893);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746894);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746895);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746896);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746897);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746898);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746899);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746900);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746901);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746902);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746903);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746904);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746905);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746906);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746907);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746908);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746909);
			// This handle belongs to the only method here with no parameters and a void return.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746910);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746911);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746912);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746913);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746914);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746915);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746916);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746917);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746918);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746919);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746920);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746921);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiModeration_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746922);
			// This handle, and the one on the next line, back the two wrapper methods of this
			// class.
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746923);
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiPlayerModeration_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObAcUnique>.NativeClassPtr, 100746924);
		}

		/// <summary>
		/// Wraps a native object that already exists, from its pointer. It does not create a native
		/// object. The base class keeps the pointer that the properties and methods then use.
		/// </summary>
		public ObjectNPrivateSealedObAcUnique(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄ/ǄǄǅǅǄǄǄǅǄǅǅǄǅǅǅǅǅǅǅǄǅǅǄǄǄǅǄǅǄǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǅǅǄ")]
	public sealed partial class ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0 : Il2CppSystem.Object
	{
		/// <summary>
		/// nint is the same type as IntPtr, so these handles work the same way as the ones in the
		/// class above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiModeration_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_List_1_ApiModeration_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_1;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_2;
		/// <summary>
		/// Handle for the parameterless void method of this class; every other method handle here
		/// takes one ApiModeration.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_3;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_4;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_5;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_6;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_7;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_8;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_9;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_10;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_11;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_12;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_13;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_14;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_15;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_16;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_17;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_18;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_19;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_20;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_21;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_22;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_23;

		/// <summary>
		/// Unlike the first class, methods here are matched by name, return type name and parameter
		/// type names instead of an integer. For the lookup to succeed, all three strings must
		/// match the native signature.
		/// </summary>
		static ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ǄǄǅǅǄǄǄǅǄǅǅǄǅǅǅǅǅǅǅǄǅǅǄǄǄǅǄǅǄǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǅǅǄ");
			// Initializes the native class before any field or method handle is resolved, in the
			// same order as the first class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr);
			// Both field lookups here pass the field's name as a readable string. They return the
			// handles later used for offsets.
			NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiModeration_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, "field_Public_IEnumerable_1_ApiModeration_0");
			NativeFieldInfoPtr_field_Public_List_1_ApiModeration_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, "field_Public_List_1_ApiModeration_0");
			// The false argument marks the lookup as non-generic. The last argument lists one
			// parameter type, ApiModeration, and the method must return System.Boolean.
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_0", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_1", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_2", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			// An empty type array means the native method must take no parameters and return
			// System.Void.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_3", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_4", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_5", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_6", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_7", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_8", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_9", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_10", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_11", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_12", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_13", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_14", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_15", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_16", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_17", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_18", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_19", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_20", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_21", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_22", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
			// This is the last of the bool-returning methods that take one ApiModeration. Each has
			// its own name string, and its handle stays set for the rest of the process.
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp0>.NativeClassPtr, false, "Method_Internal_Boolean_ApiModeration_PDM_23", "System.Boolean", new string[] { "VRC.Core.ApiModeration" });
		}
	}
}

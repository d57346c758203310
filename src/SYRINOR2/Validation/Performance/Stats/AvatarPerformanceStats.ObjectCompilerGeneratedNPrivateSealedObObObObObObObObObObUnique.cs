/*
 * Lets managed code call into a native nested class of AvatarPerformanceStats and a native
 * delegate type through the IL2CPP runtime. Static constructors resolve each native class pointer,
 * then look up field and method handles by name or by metadata token and keep them in static
 * readonly IntPtr fields. Each of the five invoking methods reads one of those method handles. It
 * packs its arguments into a stack array of object pointers, calls il2cpp_runtime_invoke with an
 * exception slot, and rethrows any native exception as a managed one. It then unboxes an int
 * result or wraps a returned object pointer. The C# runtime runs a static constructor before a
 * type's first instance or static member is used, so the handles are set before any call reads
 * them, and the delegate type can also be built from a managed Func through an implicit
 * conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Stats
{
	public partial class AvatarPerformanceStats : Il2CppSystem.Object
	{
		[Serializable]
		[ObfuscatedName("SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats/<>c")]
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native method bound to the PDM_0 handle on this instance with a stats
			/// object and a level, and returns the int it produces. The three wrappers in this
			/// class differ only in which handle they pass, so a change to the marshalling steps
			/// has to be made in all three to keep them consistent.
			/// </summary>
			[CallerCount(0)]
			public unsafe int Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_0(AvatarPerformanceStats stats, AvatarPerformanceStatsLevel level)
			{
				// The NotNull variant throws when this wrapper is null, so a missing receiver
				// fails here in managed code instead of inside the native call; the returned
				// pointer is discarded because only the check matters at this point.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Exception slot passed by reference to the runtime: it stays IntPtr.Zero when the
				// native method returns normally and receives a native exception object pointer
				// when it throws.
				IntPtr zero = IntPtr.Zero;
				// Two pointer-sized slots on the stack hold the argument list; they are released
				// when the method returns, and their order must match the native parameter order
				// of stats first, then level.
				IntPtr* ptr = stackalloc IntPtr[2];
				// The plain conversion, unlike the NotNull one, turns a null stats argument into
				// IntPtr.Zero, so null is handed to the native method as a native null rather than
				// raising an exception here.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stats);
				// The level goes through the same object-pointer conversion, so
				// AvatarPerformanceStatsLevel is handled here as a wrapped object reference, and a
				// null level likewise becomes IntPtr.Zero.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(level);
				// The method handle was resolved in the static constructor by name, return type
				// System.Int32 and the two parameter type names; the receiver, the argument array
				// cast to void** and the exception slot complete the runtime call.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AvatarPerformanceStats.ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Turns a non-zero exception slot into a thrown managed exception; it must come
				// before the unbox, because when the callee threw the returned value carries no
				// valid boxed int.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime hands back value-type results boxed, so the int is read through the
				// box's data pointer. For example, if the native method returns 3, value points at
				// a boxed Int32, il2cpp_object_unbox yields the address of its 4-byte payload, and
				// the dereference reads 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Same calling pattern as the PDM_0 wrapper, bound to the PDM_1 handle; the native
			/// method receives the same two arguments in the same order and its int result comes
			/// back unboxed.
			/// </summary>
			[CallerCount(0)]
			public unsafe int Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_1(AvatarPerformanceStats stats, AvatarPerformanceStatsLevel level)
			{
				// Receiver check comes first, so a null instance throws before the argument array
				// is built or the runtime is entered.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Cleared exception slot; if it were not zero before the call, a stale value could
				// be taken for a native exception after a normal return.
				IntPtr zero = IntPtr.Zero;
				// Stack buffer sized for exactly the two parameters of the native signature; a
				// signature with more parameters would need a larger buffer.
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stats);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(level);
				// Reads the PDM_1 handle; because the lookup in the static constructor used the
				// exact name and parameter types, this call reaches only the overload with that
				// name.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AvatarPerformanceStats.ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Any native exception is rethrown here, so callers of this wrapper see managed
				// exceptions and never an error code.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads the 4-byte payload of the boxed result, the same way as in the PDM_0
				// wrapper.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Third wrapper of the same shape, bound to the PDM_2 handle; it takes a stats object
			/// and a level and returns the native method's int result.
			/// </summary>
			[CallerCount(0)]
			public unsafe int Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_2(AvatarPerformanceStats stats, AvatarPerformanceStatsLevel level)
			{
				// A null receiver throws here; the later conversion of this in the invoke call
				// also uses the NotNull variant, so the receiver is checked twice.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Argument slots are filled in the order stats, then level, matching the parameter
				// type names given for PDM_2 in the static constructor.
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stats);
				// A null level is passed on as IntPtr.Zero; whatever the native method does with
				// null is decided on the native side.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(level);
				// Direct, non-virtual invoke with the stored method handle, unlike the delegate
				// wrappers below, which first resolve the virtual method on the object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AvatarPerformanceStats.ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique.NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Must run before the result pointer is used, since after a native throw that
				// pointer is not a boxed int.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxes and returns the Int32 result, which the lookup declared as the native
				// return type.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Field-info handle for the native static field of exactly this name, resolved by
			/// GetIl2CppField in the static constructor; being static readonly, it is set once
			/// there and never changes afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique_0;

			/// <summary>
			/// First of 24 field-info handles, numbered _0 through _23, for native static fields
			/// whose names carry the delegate type's name; each is resolved by name in the static
			/// constructor in the same order as declared here.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_0;

			/// <summary>
			/// Resolved by the _1 name lookup in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_1;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_2;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_3;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_4;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_5;

			/// <summary>
			/// Resolved by the _6 name lookup; as with the rest of this group, the IntPtr holds a
			/// field-info handle, not the field's value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_6;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_7;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_8;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_9;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_10;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_11;

			/// <summary>
			/// Resolved by the _12 name lookup; all of these handles refer to fields of the native
			/// class stored for this nested type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_12;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_13;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_14;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_15;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_16;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_17;

			/// <summary>
			/// Resolved by the _18 name lookup in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_18;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_19;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_20;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_21;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_22;

			/// <summary>
			/// Last field handle of the group, _23; the method handles declared below are resolved
			/// only after all the field handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_23;

			/// <summary>
			/// First of 47 method handles, PDM_0 through PDM_46, all looked up with return type
			/// System.Int32 and parameter types AvatarPerformanceStats and
			/// AvatarPerformanceStatsLevel; this one is the handle the PDM_0 wrapper passes to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_0;

			/// <summary>
			/// Read by the PDM_1 wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_1;

			/// <summary>
			/// Read by the PDM_2 wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_11;

			/// <summary>
			/// Handle for PDM_12, with the same two-parameter Int32 signature as the rest of this
			/// group.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_21;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_22;

			/// <summary>
			/// Handle for PDM_23, the last of the first run of this group.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_23;

			/// <summary>
			/// Handle for a parameterless void method, looked up with return type System.Void and
			/// an empty parameter list. It sits between PDM_23 and PDM_24 both here and in the
			/// static constructor, and since each lookup is by name, its position does not change
			/// which method it binds.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Handle for PDM_24; the numbering continues after the void method's handle with the
			/// same Int32 signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_24;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_25;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_26;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_27;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_28;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_29;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_30;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_31;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_32;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_33;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_34;

			/// <summary>
			/// Handle for PDM_35, resolved by name like the others.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_35;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_36;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_37;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_38;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_39;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_40;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_41;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_42;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_43;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_44;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_45;

			/// <summary>
			/// Handle for PDM_46, the last method handle; its lookup is the final statement of the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_46;

			/// <summary>
			/// Runs once, before first use of this class, and binds the native nested type found
			/// under the AvatarPerformanceStats class pointer by the name string passed as it
			/// stands. It reads the parent's stored class pointer, so that pointer must already be
			/// populated when this runs.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "<>c");
				// Runs the native class's static initialiser before any handle is taken, so the
				// native static fields named below hold their initial values by the time the
				// handles are used to read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr);
				// Each GetIl2CppField call searches the class pointer stored a few lines up for a
				// field of exactly this name, so the names written here must match the native
				// metadata character for character.
				NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique_0");
				// Start of the 24 delegate-typed field lookups, _0 through _23, each storing its
				// handle in the field of the same suffix declared above.
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_0");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_1");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_2");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_3");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_4");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_5");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_6");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_7");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_8");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_9");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_10");
				// The _11 lookup; these lookups are independent, so their order among themselves
				// does not matter.
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_11");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_12");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_13");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_14");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_15");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_16");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_17");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_18");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_19");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_20");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_21");
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_22");
				// Last field lookup; all field handles are now set before the method lookups
				// begin.
				NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPrivateSealedInAvAvUnique_23");
				// GetIl2CppMethod is given false for the generic flag, the method name, the return
				// type name, and the full parameter type names, so overloads that share a name but
				// differ in parameters resolve to distinct handles.
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_0", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				// Bound to the PDM_1 handle read by the second wrapper.
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_1", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				// Bound to the PDM_2 handle read by the third wrapper.
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_2", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_3", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_4", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_5", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_6", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_7", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_8", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_9", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_10", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_11", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				// Same signature strings as every PDM lookup; only the name suffix differs, here
				// 12.
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_12", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_13", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_14", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_15", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_16", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_17", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_18", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_19", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_20", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_21", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_22", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				// PDM_23, the last lookup before the void method.
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_23", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				// An empty parameter-type array selects the zero-argument overload, and
				// System.Void is the expected return type.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				// Numbering resumes at PDM_24 after the void method, with the Int32 signature
				// again.
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_24", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_25", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_26", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_27", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_28", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_29", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_30", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_31", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_32", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_33", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_34", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				// PDM_35, same two parameter types as the rest.
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_35", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_36", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_37", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_38", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_39", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_40", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_41", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_42", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_43", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_44", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_45", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
				// Final lookup; once it completes, every handle this class declares has been
				// assigned, and static readonly prevents any later change.
				NativeMethodInfoPtr_Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObObObObObObObObObUnique>.NativeClassPtr, false, "Method_Internal_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_PDM_46", "System.Int32", new string[] { "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats", "SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStatsLevel" });
			}
		}

		public sealed partial class MulticastDelegateNPrivateSealedInAvAvUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Starts an asynchronous call of the native delegate with the stats object and level,
			/// plus a callback and a state object, and returns the native IAsyncResult wrapped for
			/// managed use, or null when the runtime returns no object.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(AvatarPerformanceStats stats, AvatarPerformanceStatsLevel level, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
			{
				// Throws for a null delegate before the four-slot buffer is filled, which also
				// makes the later plain conversion of this non-null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Four slots, in the order stats, level, callback, state, matching the parameter
				// list of the resolved BeginInvoke.
				IntPtr* ptr = stackalloc IntPtr[4];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stats);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(level);
				// A null callback or state becomes IntPtr.Zero rather than throwing, so both can
				// be left out by passing null.
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
				// Unlike the direct calls above, this first asks the runtime for the virtual
				// method on this object's actual native class, so an override in that class is the
				// one invoked; the handle used was bound by token in the static constructor.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AvatarPerformanceStats_AvatarPerformanceStatsLevel_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// A native exception raised while starting the call is rethrown here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = value;
				// The result is an object pointer, not a boxed value: zero maps to null, and any
				// other pointer is wrapped in a new IAsyncResult. For example, a returned pointer
				// of 0 gives null, while a non-zero pointer gives a wrapper holding that same
				// pointer.
				return (intPtr != (IntPtr)0) ? new Il2CppSystem.IAsyncResult(intPtr) : null;
			}

			/// <summary>
			/// Completes an asynchronous call begun with BeginInvoke by passing its IAsyncResult
			/// back to the native EndInvoke, and returns that call's int result.
			/// </summary>
			[CallerCount(0)]
			public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Null delegate check; the virtual-method lookup below converts this with the
				// plain conversion, which is only reached after this check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				// A null result is passed on as IntPtr.Zero; how the native EndInvoke treats that
				// is decided on the native side.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Resolves EndInvoke virtually on this object's native class, so the
				// implementation of its actual runtime type is called.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Rethrows any native exception, including one raised by the delegate target
				// during the asynchronous call if the runtime reports it here.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The int comes back boxed and is read through the unboxed data pointer, matching
				// the Int32 return of the delegate's Invoke signature.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Binds the native delegate class as a nested type of AvatarPerformanceStats using the
			/// name string as written, then fetches four method handles by integer metadata token
			/// instead of by name.
			/// </summary>
			static MulticastDelegateNPrivateSealedInAvAvUnique()
			{
				// The nested type is found under the parent's stored class pointer, so that parent
				// pointer has to be set before this runs; the name string is passed unchanged.
				Il2CppClassPointerStore<AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarPerformanceStats>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǄǅǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǅǅǄǄǅǅǅǅǅǄǄǄǅǅǄǄǅǅǅ");
				// GetIl2CppMethodByToken matches on the token alone, not on a name, so each token
				// must stay paired with the field that is named for its method.
				AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique>.NativeClassPtr, 100700292);
				// Handle for the delegate's Invoke method, taking stats and level and returning
				// Int32, bound by its own token.
				AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_AvatarPerformanceStats_AvatarPerformanceStatsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique>.NativeClassPtr, 100700293);
				// Handle read by the BeginInvoke wrapper as the base method for its virtual
				// lookup.
				AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AvatarPerformanceStats_AvatarPerformanceStatsLevel_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique>.NativeClassPtr, 100700294);
				// Handle read by the EndInvoke wrapper as the base method for its virtual lookup.
				AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique>.NativeClassPtr, 100700295);
			}

			/// <summary>
			/// Wraps an existing native delegate object by its pointer, handing the pointer to the
			/// base class, which holds it for this wrapper's lifetime.
			/// </summary>
			public MulticastDelegateNPrivateSealedInAvAvUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Marked obsolete with a message that points callers to Il2CppType.Of&lt;T&gt;() for
			/// the same lookup.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored native class pointer into its type handle and then into an
					// Il2CppSystem.Type; because this is a static member, reading it runs the
					// static constructor first, so the class pointer is already set.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Lets a managed Func taking AvatarPerformanceStats and AvatarPerformanceStatsLevel
			/// and returning int be assigned wherever this native delegate type is expected, for
			/// example a lambda returning 0 assigned to a variable of this type.
			/// </summary>
			public static implicit operator AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique(Func<AvatarPerformanceStats, AvatarPerformanceStatsLevel, int> function)
			{
				// DelegateSupport.ConvertDelegate builds a native delegate of this class that
				// calls back into the given managed function, and returns its wrapper.
				return DelegateSupport.ConvertDelegate<AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique>(function);
			}
		}
	}
}

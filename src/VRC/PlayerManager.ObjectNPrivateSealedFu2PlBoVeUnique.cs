/*
 * Lets managed code reach two native runtime objects nested under PlayerManager through the
 * Unhollower interop layer. Each nested class's static constructor first resolves its native class
 * pointer under PlayerManager's, runs the native class initializer, and then caches field and
 * method handles in static readonly IntPtr fields. Every wrapper method and property reads those
 * cached handles, so that setup must finish before any member works. Each wrapper method passes
 * one Player as a native pointer through il2cpp_runtime_invoke, rethrows any native exception, and
 * then unboxes the boxed bool or float result. The properties read and write fields in place, at
 * the native object's address plus the field offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC
{
	public partial class PlayerManager : MonoBehaviour
	{
		public sealed partial class ObjectNPrivateSealedFu2PlBoVeUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Runtime handle for the Func&lt;Player, bool&gt; field. The static constructor sets
			/// it once, and the matching property uses it to ask the runtime for the field's byte
			/// offset inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Func_2_Player_Boolean_0;

			/// <summary>
			/// Handle for the Vector3 field. It is used the same way as the field handle above, to
			/// find where the three floats sit inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

			/// <summary>
			/// The static constructor fills method handles like this one by metadata token. Because
			/// the fields are static readonly, they stay fixed for the rest of the process once
			/// set.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_8;

			/// <summary>
			/// Handles named Single belong to native methods that return a float, and the wrappers
			/// that use them unbox a float rather than a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_7;

			/// <summary>
			/// Invokes the native Boolean method behind the PDM_8 handle on this object, with the
			/// given player. A null player is passed as IntPtr.Zero, so how null is treated is up
			/// to the native method. The runtime returns the bool boxed, which is why the result is
			/// unboxed before it is read.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Player_PDM_8(Player player)
			{
				// The result is discarded. The call is made so that a wrapper with no native
				// object throws a NullReferenceException before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if there is one. It starts at zero so that
				// a call which does not throw leaves it at zero.
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array on the stack, sized for the single Player parameter.
				// It only has to live for the duration of the invoke call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				// Runs the native method with this object as the instance and ptr as its argument
				// list. Any exception is written into zero instead of unwinding through managed
				// code.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// This check must come before the unbox. When the native method throws, obj is not
				// a valid boxed result, and this call turns the native exception into a managed
				// one instead.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing yields a pointer to the boxed value's data, and dereferencing it as a
				// bool copies the result out.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// Follows the same calling pattern as the Boolean wrappers, but the native method
			/// returns a float. The runtime boxes it, and it is unboxed here into a Single.
			/// </summary>
			[CallerCount(0)]
			public unsafe float Method_Internal_Single_Player_PDM_3(Player player)
			{
				// Fails early with a NullReferenceException if this wrapper has no native object,
				// before the argument slot is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				// Passes the Single PDM_3 handle. If the handle were swapped for a Boolean one,
				// the unbox below would read the wrong type of value.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads the boxed float data. The cast has to match the native return type, or the
				// bytes are misread.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// A second float-returning wrapper. It differs from the one above only in which cached
			/// method handle it invokes.
			/// </summary>
			[CallerCount(0)]
			public unsafe float Method_Internal_Single_Player_PDM_4(Player player)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				// Uses the Single PDM_4 handle. The argument slot and exception slot are fresh
				// locals for each call, so concurrent calls do not share them.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The float is read only after the exception check above, so a native failure
				// never reaches this line.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// A Boolean wrapper over the PDM_9 handle, with the same null check, invoke, exception
			/// check and unbox steps as PDM_8.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Player_PDM_9(Player player)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Turns a native exception from PDM_9 into a managed throw before the possibly
				// invalid result is touched.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// A Boolean wrapper over the PDM_10 handle. The player pointer is taken at call time,
			/// so the native method sees whichever native object the player wraps right now.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Player_PDM_10(Player player)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// A Boolean wrapper over the PDM_11 handle. Apart from the handle, the steps are
			/// identical to the other Boolean wrappers.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Player_PDM_11(Player player)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// A Boolean wrapper over the PDM_12 handle, and the last method wrapper in this class.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Player_PDM_12(Player player)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// Runs once, before the class is first used, and fills every static handle. The order
			/// matters: every later lookup needs the nested class pointer, and the class init runs
			/// the native static setup before any field or method is looked up.
			/// </summary>
			static ObjectNPrivateSealedFu2PlBoVeUnique()
			{
				// Looks up the nested native class by name under PlayerManager's class pointer, so
				// PlayerManager's own pointer must already be set. The result goes into the shared
				// per-type pointer store that the Il2CppType property and every lookup below also
				// read.
				Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǄǅǅǅǅǄǄǄǄǄǄǄǅǄǄǅǄǅǄǅǄǅǅǅǅǄǅǅǄǅǄǅǅǄǅǄǅǄǄ");
				// Runs the native class's static initialization, so that the field offsets and
				// method handles that follow refer to a class that is ready to use.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr);
				// Field handles are found by their native field names, given here as stored
				// strings. The property getters and setters later ask these handles for offsets.
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeFieldInfoPtr_field_Public_Func_2_Player_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǄǄǄǄǄǄǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅ");
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, "ǄǄǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅǅǄǄǅǄǅ");
				// Methods in this class are found by metadata token rather than by name and
				// signature. Each assignment pairs one handle with one token, so each wrapper
				// calls exactly the method whose token was stored for its handle.
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735747);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735748);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735749);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735750);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735751);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735752);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735753);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735754);
				// This handle refers to a method that takes no Player argument. Any wrapper for it
				// would pass no argument array.
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735755);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735756);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735757);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735758);
				// From here on, the handles feed the wrapper methods above. Storing the wrong
				// token would make a wrapper invoke a different native method with the same
				// arguments.
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735759);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735760);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Single_Player_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735761);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735762);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735763);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735764);
				PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr, 100735765);
			}

			/// <summary>
			/// Wraps an existing native object at address a. No native object is allocated, so a
			/// must point to a live instance of this class.
			/// </summary>
			public ObjectNPrivateSealedFu2PlBoVeUnique(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Kept for older callers. It builds a runtime Type from the same class pointer the
			/// static constructor stored.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A delegate field that is read and written in place in native memory, so native code
			/// sees a change as soon as it is made.
			/// </summary>
			public unsafe Il2CppSystem.Func<Player, bool> field_Public_Func_2_Player_Boolean_0
			{
				get
				{
					// The field address is the object's native pointer plus the runtime's offset
					// for this field. The offset is fetched from the cached handle on every read.
					IntPtr z = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeFieldInfoPtr_field_Public_Func_2_Player_Boolean_0));
					// The slot holds a native reference, so this reads the pointer to the
					// delegate, not the delegate itself.
					IntPtr obj = *(IntPtr*)(void*)z;
					Il2CppSystem.Func<Player, bool> result;
					// An empty slot becomes null rather than a wrapper around address zero.
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is created on every read. Two reads of the same field
						// therefore give different managed objects over one native delegate, so
						// compare them by native pointer, not by reference.
						result = new Il2CppSystem.Func<Player, bool>(obj);
					}
					return result;
				}
				// Stores the native pointer of value. A null value stores IntPtr.Zero, which the
				// getter then reads back as null.
				set
				{
					*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeFieldInfoPtr_field_Public_Func_2_Player_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// A Vector3 field copied directly to and from native memory. No boxing or wrapper is
			/// involved, because the struct is plain data.
			/// </summary>
			public unsafe Vector3 field_Public_Vector3_0
			{
				get
				{
					// Uses the same base pointer plus field offset as the delegate field, but
					// through the Vector3 field handle.
					IntPtr z = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0));
					// Returns a copy of the three floats. Changing the returned Vector3 does not
					// affect the native field until the value is assigned back through the setter.
					return *(Vector3*)(void*)z;
				}
				// Writes all three components in one struct store, at the same address the getter
				// reads.
				set
				{
					*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerManager.ObjectNPrivateSealedFu2PlBoVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
				}
			}
		}

		[ObfuscatedName("VRC.PlayerManager/ǅǄǅǅǄǅǅǅǄǄǅǅǄǅǅǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǅǄǄǅǅǄǄǄǄǅǄǅ")]
		public sealed partial class ObjectNPrivateSealedSiObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Boolean method behind this class's own PDM_0 handle. It uses the
			/// same steps as the other class's Boolean wrappers: null check, one-slot argument
			/// array, invoke, exception check, unbox.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Player_PDM_0(Player player)
			{
				// Throws before the invoke if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				// This handle belongs to this class's store, not to the other class's PDM_0, even
				// though the two share a name.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Must run before the unbox, so a native failure surfaces as a managed exception
				// instead of a read from an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// Handle for a float field, looked up in the static constructor by the name given
			/// there.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

			/// <summary>
			/// Handle for this class's second field, also resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedFu2PlBoVeUnique_0;

			/// <summary>
			/// Method handles in this class are resolved by name, return type and parameter type
			/// names rather than by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_19;

			/// <summary>
			/// Unlike the handles around it, this one is resolved as a method with no parameters
			/// that returns System.Void.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_21;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_22;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_23;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_24;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_25;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_26;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_27;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_28;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_29;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_30;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_31;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_32;

			/// <summary>
			/// Uses the same setup order as the other class's static constructor. The lookups below
			/// differ in matching methods by signature strings instead of tokens.
			/// </summary>
			static ObjectNPrivateSealedSiObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǄǅǅǄǅǅǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǅǄǄǅǅǄǄǄǄǅǄǅ");
				// The native class is initialized before the field lookups, so offsets are read
				// from a class that is fully set up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr);
				// The field names here are the plain member names, so the native class must expose
				// fields with exactly these names for the handles to be found.
				NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, "field_Public_Single_0");
				NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedFu2PlBoVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, "field_Public_ObjectNPrivateSealedFu2PlBoVeUnique_0");
				// The false flag marks the method as non-generic. The lookup then matches the
				// name, the System.Boolean return type and a single VRC.Player parameter.
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_0", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_1", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_2", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_3", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_4", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_5", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_6", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_7", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_8", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_9", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_10", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_11", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_12", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_13", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_14", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_15", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_16", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_17", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_18", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_19", "System.Boolean", new string[] { "VRC.Player" });
				// The empty parameter array selects the overload of this name that takes no
				// arguments.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_20", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_21", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_22", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_23", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_24", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_25", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_26", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_27", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_28", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_29", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_30", "System.Boolean", new string[] { "VRC.Player" });
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_31", "System.Boolean", new string[] { "VRC.Player" });
				// The last lookup. Adding a wrapper means adding both a static handle field and a
				// matching lookup here, because the wrapper only ever reads the cached handle.
				NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Player_PDM_32", "System.Boolean", new string[] { "VRC.Player" });
			}
		}
	}
}

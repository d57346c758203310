/*
 * Exposes fields of a native game-manager object, and a nested native class, to managed code by
 * reading and writing raw memory and by calling into the IL2CPP runtime. Each instance property
 * adds the field's runtime-reported offset to the object's native pointer, then reads or writes a
 * value there. Reference-typed fields come back as a fresh managed wrapper or null, while value
 * fields are read straight as bool, int, float or enum. The one static property goes through the
 * runtime's static-field get and set calls instead of an offset. The nested class's static
 * constructor resolves its class, field and method handles before any of its wrapper methods can
 * run. Each wrapper then resolves the virtual override for the instance, invokes it with no
 * arguments, and turns a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DiskWars
{
	public partial class GameManager : MonoBehaviour
	{
		/// <summary>
		/// Reference field holding a VrcDataElement; the getter wraps the stored native pointer and
		/// the setter stores the native pointer of the given wrapper.
		/// </summary>
		public unsafe VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_1
		{
			get
			{
				// The offset is asked of the runtime on every access, not cached, and added to
				// this object's native base address; a base of 4096 and an offset of 24 give the
				// slot at 4120.
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_1);
				// The slot holds a native object pointer, so it is dereferenced once to reach the
				// referenced object rather than the field itself.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				VRC.SDKBase.VRC_DataStorage.VrcDataElement result;
				// A zero pointer means the field is empty, and null is returned instead of a
				// wrapper around zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// two distinct managed objects around one native object.
					result = new VRC.SDKBase.VRC_DataStorage.VrcDataElement(intPtr2);
				}
				return result;
			}
			// Only the pointer is written; the native object is not copied, so the field and the
			// caller's wrapper then refer to the same native object.
			set
			{
				*(IntPtr*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VrcDataElement_1)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Unnamed flag held inline in the object and read and written as a single bool at its
		/// offset.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Boolean_0);
				// No wrapper is needed here because the bool value lives in the object itself, not
				// behind a pointer.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// The getter reinterprets the slot as the enum while the setter writes it as a 4-byte int,
		/// so the enum must stay int-sized for both to address the same bytes; setting a member
		/// whose value is 2 stores the int 2.
		/// </summary>
		public unsafe GameManager.EnumNPublicSealedvaSiMuFr4vUnique gameType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_gameType);
				return *(GameManager.EnumNPublicSealedvaSiMuFr4vUnique*)((void*)intPtr);
			}
			set
			{
				*(int*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_gameType)) = (int)value;
			}
		}

		/// <summary>
		/// Inline bool; only its storage is handled here, not any game rule that reads it.
		/// </summary>
		public unsafe bool freeForAll
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_freeForAll);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_freeForAll)) = value;
			}
		}

		/// <summary>
		/// Static reference field, kept in the class's static data rather than in an instance, so
		/// it is reached through the runtime's static-field calls and never through this.Pointer.
		/// </summary>
		public static unsafe GameManager field_Private_Static_GameManager_0
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the pointer-sized static value into the local, whose address
				// is passed as the destination.
				IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_field_Private_Static_GameManager_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				GameManager result;
				// Same null rule as the instance fields: zero yields null, and anything else
				// yields a fresh GameManager wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameManager(intPtr2);
				}
				return result;
			}
			set
			{
				// Converts the given wrapper to its native pointer and hands it to the runtime's
				// static-field setter.
				IL2CPP.il2cpp_field_static_set_value(GameManager.NativeFieldInfoPtr_field_Private_Static_GameManager_0, (void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(value))).ToPointer());
			}
		}

		/// <summary>
		/// Stored pointer to a native Action, wrapped on read; this accessor only reads and writes
		/// the reference and never invokes the delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action field_Private_Action_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Action_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Action_0)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second delegate field, bound through its own field handle so it has storage separate
		/// from field_Private_Action_0.
		/// </summary>
		public unsafe Il2CppSystem.Action field_Private_Action_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Action_1);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Action_1)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline bool; its name pairs with lobbySpawn below, but no code here links the two.
		/// </summary>
		public unsafe bool useLobby
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_useLobby);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_useLobby)) = value;
			}
		}

		/// <summary>
		/// Transform reference; a zero slot reads as null, so callers must check the result before
		/// using it.
		/// </summary>
		public unsafe Transform lobbySpawn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_lobbySpawn);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_lobbySpawn)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline 32-bit int read and written unchecked; any value, including zero or a negative
		/// number, is stored as given.
		/// </summary>
		public unsafe int pointsToWin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_pointsToWin);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_pointsToWin)) = value;
			}
		}

		/// <summary>
		/// Trigger reference wrapped as the SYRINOR2 VRC_Trigger type; the wrapper type is fixed
		/// here, so the native object must be of that class for the wrapper to be usable.
		/// </summary>
		public unsafe SYRINOR2.VRC_Trigger onGameStartTrigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onGameStartTrigger);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SYRINOR2.VRC_Trigger result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SYRINOR2.VRC_Trigger(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onGameStartTrigger)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Event descriptor reference, wrapped in the same way as the trigger above it.
		/// </summary>
		public unsafe VRC.SDKBase.VRC_EventHandler.VrcEvent onGameStartEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onGameStartEvent);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				VRC.SDKBase.VRC_EventHandler.VrcEvent result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VRC.SDKBase.VRC_EventHandler.VrcEvent(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onGameStartEvent)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Counterpart of onGameStartTrigger, reached through its own offset handle.
		/// </summary>
		public unsafe SYRINOR2.VRC_Trigger onGameOverTrigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onGameOverTrigger);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SYRINOR2.VRC_Trigger result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SYRINOR2.VRC_Trigger(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onGameOverTrigger)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Counterpart of onGameStartEvent, read and written in the same way.
		/// </summary>
		public unsafe VRC.SDKBase.VRC_EventHandler.VrcEvent onGameOverEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onGameOverEvent);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				VRC.SDKBase.VRC_EventHandler.VrcEvent result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VRC.SDKBase.VRC_EventHandler.VrcEvent(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_onGameOverEvent)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference to a combat-system object, read and written like the other reference fields.
		/// </summary>
		public unsafe SYRINOR2.VRC_CombatSystem field_Private_VRC_CombatSystem_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SYRINOR2.VRC_CombatSystem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SYRINOR2.VRC_CombatSystem(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline bool stored as given.
		/// </summary>
		public unsafe bool playersCanBeKilled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_playersCanBeKilled);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_playersCanBeKilled)) = value;
			}
		}

		/// <summary>
		/// Inline bool with its own offset, independent of playersCanBeKilled in storage.
		/// </summary>
		public unsafe bool friendlyFire
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_friendlyFire);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_friendlyFire)) = value;
			}
		}

		/// <summary>
		/// Inline 32-bit float stored as given; no clamp against zero or negative values is applied
		/// here.
		/// </summary>
		public unsafe float maxPlayerHealth
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_maxPlayerHealth);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_maxPlayerHealth)) = value;
			}
		}

		/// <summary>
		/// Inline float, likewise written without any range check.
		/// </summary>
		public unsafe float respawnTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_respawnTime);
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_respawnTime)) = value;
			}
		}

		/// <summary>
		/// Second unnamed flag, at a separate offset from field_Private_Boolean_0.
		/// </summary>
		public unsafe bool field_Private_Boolean_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Boolean_1);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
			}
		}

		[ObfuscatedName("DiskWars.GameManager/ǅǅǄǄǅǄǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǅǄ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes a parameterless void native method; the runtime picks the override for this
			/// object's actual class before the call.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				// The returned pointer is discarded, so the call matters only for any check it
				// makes on this before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke, if there is one; it
				// starts at zero.
				IntPtr intPtr = default(IntPtr);
				// Passing null as the argument array matches the zero-parameter signature bound in
				// the static constructor.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A non-zero exception pointer is turned into a managed exception thrown here, so
				// native failures reach the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same invoke pattern as Method_Private_Virtual_Final_New_Void_0, bound to a different
			/// method handle.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native result wrapped as a plain Il2CppSystem.Object; callers must cast
			/// or rewrap it to use a more specific type.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Here the return value of runtime_invoke is kept, since it is the pointer to the
				// native result object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The exception check comes before the result is used, so a failed call never
				// returns a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero result gives null rather than a wrapper around zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Same void invoke pattern, bound to its own method handle.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Value-type results come back boxed from runtime_invoke, so this result has to be
			/// unboxed before it can be returned.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer into the box's data, and one bool is read from there as
				// the result.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Same void invoke pattern, bound to its own method handle.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field handles for the nested class's own fields, set only by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameManager_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

			/// <summary>
			/// Method handles, one per bound native method, each matched by name, return type and
			/// parameter types.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			/// <summary>
			/// Bound with one Int32 parameter, the only handle in this class looked up with a
			/// parameter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			/// <summary>
			/// Bound under the native name MoveNext rather than under a name shaped like those of
			/// the other handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

			/// <summary>
			/// The language runs this before the first use of the class's static members or of a
			/// new instance, so every handle is set before any wrapper method reads it.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǅǄǄǅǄǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǅǄ");
				// Uses the class pointer stored just above, so the two steps must stay in this
				// order; the field and method lookups below need that pointer as well.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr);
				// Each field is looked up by its name in the native class stored above.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, "field_Public_GameObject_0");
				NativeFieldInfoPtr_field_Public_GameManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, "field_Public_GameManager_0");
				NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, "field_Public_String_0");
				// The false flag and the empty parameter array select a method with no parameters
				// returning System.Void.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				// The single-element array matches the one Int32 parameter of this method.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				// The handle is filled by looking up MoveNext with a Boolean return and no
				// parameters.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaStGaObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
			}
		}
	}
}

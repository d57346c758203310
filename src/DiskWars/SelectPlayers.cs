/*
 * Exposes the fields of a native SelectPlayers component from the DiskWars namespace as typed
 * managed properties that read and write the native object's memory directly. The static
 * constructor runs before any member is used: it resolves the native class once and stores one
 * field handle per field name in readonly statics. Each instance property then adds that field's
 * offset to the wrapped object's address. Reference fields come back as a new wrapper around the
 * stored pointer, or null when it is zero, and Color fields are copied by value. The static
 * Instance property goes through the runtime's static-field calls instead of an offset, because a
 * static field has no slot inside an object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DiskWars
{
	public partial class SelectPlayers : MonoBehaviour
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ handle is assigned exactly once, in the static constructor,
		/// from the native field whose name appears in its lookup string, and it is readonly
		/// afterward. The accessors never cache an offset; they turn the handle into a byte offset
		/// on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dataStorage;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_4;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_5;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_6;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_7;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_8;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_9;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_10;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_11;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_4;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_5;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_6;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_7;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_8;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_9;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_10;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_11;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_12;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_13;

		/// <summary>
		/// Handle for a static field, so it is passed to il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value rather than turned into an offset from an instance
		/// address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_redSpawnPos;

		private static readonly IntPtr NativeFieldInfoPtr_blueSpawnPos;

		private static readonly IntPtr NativeFieldInfoPtr_resetPlayerPos;

		private static readonly IntPtr NativeFieldInfoPtr_spleefSpawns;

		private static readonly IntPtr NativeFieldInfoPtr_doubleDiscsText;

		private static readonly IntPtr NativeFieldInfoPtr_playerBoundriesText;

		private static readonly IntPtr NativeFieldInfoPtr_gameModeText;

		private static readonly IntPtr NativeFieldInfoPtr_redPlayersText;

		private static readonly IntPtr NativeFieldInfoPtr_bluePlayersText;

		private static readonly IntPtr NativeFieldInfoPtr_redPlayerNamesText;

		private static readonly IntPtr NativeFieldInfoPtr_redScoreText;

		private static readonly IntPtr NativeFieldInfoPtr_bluePlayerNamesText;

		private static readonly IntPtr NativeFieldInfoPtr_blueScoreText;

		private static readonly IntPtr NativeFieldInfoPtr_spleefPlayerNamesTexts;

		private static readonly IntPtr NativeFieldInfoPtr_winnerText;

		/// <summary>
		/// Handles for the two Color fields point at structs stored inline in the object, not at
		/// pointers, which is why their accessors have no null check.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_redColor;

		private static readonly IntPtr NativeFieldInfoPtr_blueColor;

		private static readonly IntPtr NativeFieldInfoPtr_redDiscSpawnLoc;

		private static readonly IntPtr NativeFieldInfoPtr_blueDiscSpawnLoc;

		private static readonly IntPtr NativeFieldInfoPtr_redDiscPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_blueDiscPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_yellowDiscPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_greenDiscPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_clickEffect;

		private static readonly IntPtr NativeFieldInfoPtr_hitSound;

		/// <summary>
		/// Runs once per process before the first use of any SelectPlayers member, so every handle
		/// read by the properties below is already set by the time a getter or setter executes.
		/// </summary>
		static SelectPlayers()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DiskWars", "SelectPlayers");
			// Initialising the native class here runs its own static setup in the runtime before
			// any field is looked up or read, so a later read of the static Instance field sees an
			// initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr);
			// Each lookup matches the field by its exact native name, so the string must keep
			// matching the native class; the order of these lookups does not matter, because each
			// one depends only on the class pointer.
			NativeFieldInfoPtr_dataStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "dataStorage");
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_1");
			NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_2");
			NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_3");
			NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_4");
			NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_5");
			NativeFieldInfoPtr_field_Private_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_6");
			NativeFieldInfoPtr_field_Private_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_7");
			NativeFieldInfoPtr_field_Private_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_8");
			NativeFieldInfoPtr_field_Private_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_9");
			NativeFieldInfoPtr_field_Private_Int32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_10");
			NativeFieldInfoPtr_field_Private_Int32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_11");
			NativeFieldInfoPtr_field_Private_VrcDataElement_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_0");
			NativeFieldInfoPtr_field_Private_VrcDataElement_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_1");
			NativeFieldInfoPtr_field_Private_VrcDataElement_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_2");
			NativeFieldInfoPtr_field_Private_VrcDataElement_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_3");
			NativeFieldInfoPtr_field_Private_VrcDataElement_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_4");
			NativeFieldInfoPtr_field_Private_VrcDataElement_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_5");
			NativeFieldInfoPtr_field_Private_VrcDataElement_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_6");
			NativeFieldInfoPtr_field_Private_VrcDataElement_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_7");
			NativeFieldInfoPtr_field_Private_VrcDataElement_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_8");
			NativeFieldInfoPtr_field_Private_VrcDataElement_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_9");
			NativeFieldInfoPtr_field_Private_VrcDataElement_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_10");
			NativeFieldInfoPtr_field_Private_VrcDataElement_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_VrcDataElement_11");
			NativeFieldInfoPtr_field_Private_Int32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_12");
			NativeFieldInfoPtr_field_Private_Int32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "field_Private_Int32_13");
			// Instance is looked up like the instance fields, but the property that uses it treats
			// it as static storage.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "Instance");
			// From here on, each handle is used by the property of the same name further down.
			NativeFieldInfoPtr_redSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "redSpawnPos");
			NativeFieldInfoPtr_blueSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "blueSpawnPos");
			NativeFieldInfoPtr_resetPlayerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "resetPlayerPos");
			NativeFieldInfoPtr_spleefSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "spleefSpawns");
			NativeFieldInfoPtr_doubleDiscsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "doubleDiscsText");
			NativeFieldInfoPtr_playerBoundriesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "playerBoundriesText");
			NativeFieldInfoPtr_gameModeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "gameModeText");
			NativeFieldInfoPtr_redPlayersText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "redPlayersText");
			NativeFieldInfoPtr_bluePlayersText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "bluePlayersText");
			NativeFieldInfoPtr_redPlayerNamesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "redPlayerNamesText");
			NativeFieldInfoPtr_redScoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "redScoreText");
			NativeFieldInfoPtr_bluePlayerNamesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "bluePlayerNamesText");
			NativeFieldInfoPtr_blueScoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "blueScoreText");
			NativeFieldInfoPtr_spleefPlayerNamesTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "spleefPlayerNamesTexts");
			NativeFieldInfoPtr_winnerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "winnerText");
			NativeFieldInfoPtr_redColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "redColor");
			NativeFieldInfoPtr_blueColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "blueColor");
			NativeFieldInfoPtr_redDiscSpawnLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "redDiscSpawnLoc");
			NativeFieldInfoPtr_blueDiscSpawnLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "blueDiscSpawnLoc");
			NativeFieldInfoPtr_redDiscPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "redDiscPrefab");
			NativeFieldInfoPtr_blueDiscPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "blueDiscPrefab");
			NativeFieldInfoPtr_yellowDiscPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "yellowDiscPrefab");
			NativeFieldInfoPtr_greenDiscPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "greenDiscPrefab");
			NativeFieldInfoPtr_clickEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "clickEffect");
			NativeFieldInfoPtr_hitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "hitSound");
		}

		/// <summary>
		/// Wraps an existing native object at the given address and creates no native object; the
		/// base constructor keeps the pointer that every instance property below starts from.
		/// </summary>
		public SelectPlayers(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The attribute makes the compiler warn at call sites; the property still works.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into its runtime type handle, then into a
				// managed Il2CppSystem.Type object for that class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gets or sets the value of the native static Instance field, which holds one
		/// SelectPlayers object or nothing.
		/// </summary>
		public unsafe static SelectPlayers Instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer-sized value into the local through its
				// address, so the local needs no initial value.
				IL2CPP.il2cpp_field_static_get_value(SelectPlayers.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr value = intPtr;
				SelectPlayers result;
				// A zero pointer means the static field holds nothing, and the getter returns null
				// instead of wrapping address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads of Instance return
					// different managed objects for the same native object; compare their
					// pointers, not the references, when checking identity.
					result = new SelectPlayers(value);
				}
				return result;
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant applied to this
				// elsewhere, so the value passed in may be null; storing a zero pointer makes the
				// getter return null.
				IL2CPP.il2cpp_field_static_set_value(SelectPlayers.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field layout rule shared by every pointer-typed property below: the field's address is
		/// the object's address plus the field's offset. For example, an object at address B with a
		/// field offset of 24 keeps its Transform pointer in the 8 bytes at B + 24 on a 64-bit
		/// runtime.
		/// </summary>
		public unsafe Transform redSpawnPos
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull applies to this wrapper, so using a wrapper whose
				// native pointer is gone fails here, before any memory is read.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redSpawnPos));
				Transform result;
				// The zero check turns an unassigned native field into a managed null, so callers
				// must handle null rather than a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// As with Instance, each read allocates a fresh Transform wrapper over the
					// same native pointer.
					result = new Transform(value);
				}
				return result;
			}
			// Writes the new object's pointer straight into the field slot; assigning null stores
			// zero, which later reads report as null.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redSpawnPos)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same offset, null-check and wrap pattern as redSpawnPos, but for its own
		/// field.
		/// </summary>
		public unsafe Transform blueSpawnPos
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_blueSpawnPos));
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_blueSpawnPos)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern again; reading and then writing back a Transform only replaces the pointer,
		/// and the Transform object itself is left unchanged.
		/// </summary>
		public unsafe Transform resetPlayerPos
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_resetPlayerPos));
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_resetPlayerPos)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field holds a pointer to a native array of Transform references. The wrapper built
		/// here refers to that array, so setting an element through it affects what the native
		/// object sees, while assigning the property replaces the whole array pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> spleefSpawns
		{
			get
			{
				// Only the array's address is read here; its length and elements are reached later
				// through the Il2CppReferenceArray wrapper.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_spleefSpawns));
				Il2CppReferenceArray<Transform> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A zero pointer gives null, not an empty array, so callers must check for
					// null before reading Length or indexing.
					result = new Il2CppReferenceArray<Transform>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_spleefSpawns)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Text fields follow the Transform pattern: a pointer in the object slot, wrapped on read
		/// or null when zero.
		/// </summary>
		public unsafe Text doubleDiscsText
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_doubleDiscsText));
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_doubleDiscsText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The property name is spelled as in the native field lookup, and both must stay identical
		/// for the handle lookup to resolve.
		/// </summary>
		public unsafe Text playerBoundriesText
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_playerBoundriesText));
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_playerBoundriesText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same single-Text accessor as doubleDiscsText, bound to its own field handle.
		/// </summary>
		public unsafe Text gameModeText
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_gameModeText));
				Text result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_gameModeText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Each of the Text array properties from here through winnerText returns null for an unset
		/// field, and otherwise a wrapper over the native array that the object holds.
		/// </summary>
		public unsafe Il2CppReferenceArray<Text> redPlayersText
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redPlayersText));
				Il2CppReferenceArray<Text> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Text>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redPlayersText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same array accessor as redPlayersText, but for its own field.
		/// </summary>
		public unsafe Il2CppReferenceArray<Text> bluePlayersText
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_bluePlayersText));
				Il2CppReferenceArray<Text> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Text>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_bluePlayersText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern, reading and writing its own array field.
		/// </summary>
		public unsafe Il2CppReferenceArray<Text> redPlayerNamesText
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redPlayerNamesText));
				Il2CppReferenceArray<Text> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Text>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redPlayerNamesText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same Text array pattern; the elements are UI Text references, not numbers, so any
		/// numeric value must come from their text.
		/// </summary>
		public unsafe Il2CppReferenceArray<Text> redScoreText
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redScoreText));
				Il2CppReferenceArray<Text> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Text>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redScoreText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same array pattern as redPlayerNamesText, for its own field.
		/// </summary>
		public unsafe Il2CppReferenceArray<Text> bluePlayerNamesText
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_bluePlayerNamesText));
				Il2CppReferenceArray<Text> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Text>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_bluePlayerNamesText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same array pattern as redScoreText, for its own field.
		/// </summary>
		public unsafe Il2CppReferenceArray<Text> blueScoreText
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_blueScoreText));
				Il2CppReferenceArray<Text> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Text>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_blueScoreText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same array pattern, wrapping whatever Text array the object holds for this field.
		/// </summary>
		public unsafe Il2CppReferenceArray<Text> spleefPlayerNamesTexts
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_spleefPlayerNamesTexts));
				Il2CppReferenceArray<Text> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Text>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_spleefPlayerNamesTexts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Although the name is singular, this field is an array of Text references and is read
		/// like the other arrays.
		/// </summary>
		public unsafe Il2CppReferenceArray<Text> winnerText
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_winnerText));
				Il2CppReferenceArray<Text> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Text>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_winnerText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Color is a struct stored inline, so its field's address holds the four float channels
		/// themselves rather than a pointer.
		/// </summary>
		public unsafe Color redColor
		{
			get
			{
				// The address is computed as for the pointer fields, but it is used as the
				// location of the struct and is not dereferenced to another object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redColor);
				// Returns a copy of the 16 bytes, so changing a channel on the returned Color
				// leaves the native field unchanged until the whole value is assigned back through
				// the setter.
				return *(Color*)intPtr;
			}
			set
			{
				// The setter overwrites all four channels in place; there is no null case, because
				// a struct field always holds some value.
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redColor);
				*(Color*)destination = value;
			}
		}

		/// <summary>
		/// Same inline-struct accessor as redColor, for its own field; the copy-on-read rule
		/// applies the same way.
		/// </summary>
		public unsafe Color blueColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_blueColor);
				return *(Color*)intPtr;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_blueColor);
				*(Color*)destination = value;
			}
		}

		/// <summary>
		/// GameObject fields from here to the end of the class use the pointer pattern again: read
		/// the slot, return null for zero, otherwise wrap the pointer.
		/// </summary>
		public unsafe GameObject redDiscSpawnLoc
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redDiscSpawnLoc));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redDiscSpawnLoc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same GameObject accessor as redDiscSpawnLoc, for its own field.
		/// </summary>
		public unsafe GameObject blueDiscSpawnLoc
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_blueDiscSpawnLoc));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_blueDiscSpawnLoc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reading returns a wrapper around the stored reference and creates no new instance of the
		/// object in the scene.
		/// </summary>
		public unsafe GameObject redDiscPrefab
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redDiscPrefab));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_redDiscPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same GameObject pattern as redDiscPrefab, for its own field handle.
		/// </summary>
		public unsafe GameObject blueDiscPrefab
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_blueDiscPrefab));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_blueDiscPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern; assigning null stores zero, so the getter then returns null.
		/// </summary>
		public unsafe GameObject yellowDiscPrefab
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_yellowDiscPrefab));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_yellowDiscPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer accessor as the other disc prefab properties.
		/// </summary>
		public unsafe GameObject greenDiscPrefab
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_greenDiscPrefab));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_greenDiscPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same GameObject pattern; the stored value is an object reference, and the wrapper only
		/// refers to that object.
		/// </summary>
		public unsafe GameObject clickEffect
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_clickEffect));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_clickEffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field is typed as GameObject, so it is read and written as a GameObject reference
		/// like the fields above.
		/// </summary>
		public unsafe GameObject hitSound
		{
			get
			{
				// The offset is looked up again on every access rather than cached, so each get
				// and set costs one runtime call in addition to the memory read or write.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_hitSound));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read of a non-zero pointer allocates a new GameObject wrapper, and
					// wrappers from separate reads are distinct managed objects that refer to the
					// same native object.
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectPlayers.NativeFieldInfoPtr_hitSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}

/*
 * Wraps a native IL2CPP TextCounter object so managed code can call its methods and reach its
 * three fields. The static constructor resolves the native class first, then one field handle per
 * field and one method handle per method. Every wrapper method and accessor relies on those
 * handles, and C# runs that constructor before the type is first used. Each method forwards a call
 * with no arguments through il2cpp_runtime_invoke and turns any native exception into a managed
 * one. The properties read and write the fields directly in native memory, at offsets the runtime
 * reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace VRC.SDK.Internal.ModularPieces
{
	/// <summary>
	/// Derives from the MonoBehaviour wrapper and declares no instance fields of its own, so an
	/// instance is only a handle around a native object pointer.
	/// </summary>
	public class TextCounter : MonoBehaviour
	{
		/// <summary>
		/// Native field handles for textObject, prefix and counter. The accessors below ask the
		/// runtime for each field's byte offset from these handles on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_textObject;

		private static readonly IntPtr NativeFieldInfoPtr_prefix;

		private static readonly IntPtr NativeFieldInfoPtr_counter;

		/// <summary>
		/// Native method handles, one per wrapper method below, filled once in the static
		/// constructor. Pairing a wrapper with the wrong handle would run a different native method
		/// without any compile-time error.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

		[CallerCount(13752)]
		public unsafe void Method_Private_Void_0()
		{
			// Called only for its check, and its result is discarded. It raises an exception if
			// this wrapper has no native object, so the call fails before it reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here, and it stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// Passes null for the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a managed exception wrapping the native one when exc is non-zero, and
			// otherwise returns without effect.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern as above, aimed at its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Any change the native Reset makes to textObject, prefix or counter is seen by the next
		/// property read, because the accessors keep no cached values.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(13752)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe TextCounter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextCounter>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The pointer constructor has already stored the new object, so the null check passes
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of this type is used. The class pointer must be resolved
		/// and initialized first, because every field and method lookup below is made against it.
		/// </summary>
		static TextCounter()
		{
			// Finds the class by assembly, namespace and name, and stores it in the shared
			// per-type store, which the Il2CppType property and the default constructor also read.
			Il2CppClassPointerStore<TextCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "TextCounter");
			// Initializes the native class before any handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextCounter>.NativeClassPtr);
			// Fields are found by their native names, so renaming a property here does not change
			// which field it maps to.
			NativeFieldInfoPtr_textObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, "textObject");
			NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, "prefix");
			NativeFieldInfoPtr_counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, "counter");
			// Methods are found by metadata token, and the tokens rise by one in the same order as
			// the wrappers above. When editing, keep each token beside the handle it belongs to.
			NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738476);
			NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738477);
			NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738478);
			NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738479);
			NativeMethodInfoPtr_Start_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738480);
			NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738481);
			NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738482);
			NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738483);
			NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738484);
			NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738485);
			NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738486);
			NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738487);
			NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738488);
			NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738489);
			NativeMethodInfoPtr_Update_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738490);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738491);
			NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextCounter>.NativeClassPtr, 100738492);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running native code. The
		/// default constructor chains here after allocating.
		/// </summary>
		public TextCounter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a new Il2CppSystem.Type from the stored class pointer on every read, so it
		/// depends on the static constructor having filled that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextCounter>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native textObject field in place, with no managed copy kept, so
		/// each get sees the current native value.
		/// </summary>
		public unsafe Text textObject
		{
			get
			{
				// The field address is the object pointer plus the reported offset. For example,
				// with an object at address A and an offset of 24, the slot is read from A + 24.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textObject));
				// The slot holds a pointer to another native object, not the object itself.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero slot maps to null. Otherwise each get makes a new Text wrapper, so
				// ReferenceEquals on two reads is false even when both wrap the same native
				// object.
				return (intPtr != (IntPtr)0L) ? new Text(intPtr) : null;
			}
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// field.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A string field, converted across the boundary on every access rather than wrapped.
		/// </summary>
		public unsafe string prefix
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix));
				// Copies the native string into a new managed string on each get, so a string
				// already returned does not see later native changes.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			// Allocates a new native string from value and stores its pointer, so the native field
			// never refers to the managed string itself.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same pointer-slot handling as textObject, but the slot is wrapped in a Counter.
		/// </summary>
		public unsafe Counter counter
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Zero maps to null, and any other pointer gets a new Counter wrapper on each
				// read.
				return (intPtr != (IntPtr)0L) ? new Counter(intPtr) : null;
			}
			// Writes the value's native pointer, or zero for null, straight into the slot.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}

/*
 * Exposes a native IL2CPP class to managed code: every method, property getter and constructor
 * forwards to a matching native method through il2cpp_runtime_invoke, and the field properties
 * read or write the native object's memory directly. The static constructor must run before
 * anything else. It resolves the native class pointer, the field handles by name and the method
 * handles by metadata token, and every other member depends on them. Each call checks the
 * wrapper's native pointer, packs any argument into a pointer array, invokes, turns a reported
 * native exception into a managed throw, then unboxes or wraps the result. A native null pointer
 * always comes back as a null wrapper.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.Security.Permissions;
using Il2CppSystem.Text;
using Il2CppSystem.Xml.Schema;
using Il2CppSystem.Xml.XPath;

namespace Il2CppSystem.Xml
{
	using IntPtr = global::System.IntPtr;

	/// <summary>
	/// Managed handle for one native object: the wrapper holds only its pointer, so all state lives
	/// in native memory and is reached through the static handles resolved in the static
	/// constructor.
	/// </summary>
	[ObfuscatedName("ǄǅǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄǄǅǅǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄ")]
	public class ObjectPublicNuObSt1BoObChInTeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes one string to a native void method; the managed string is converted to a native
		/// string first, so the native side never sees the managed instance.
		/// </summary>
		[CallerCount(7)]
		public unsafe void Method_Public_Void_String_0(string text)
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before any argument is marshalled or the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot for a native exception object: it starts at zero and stays zero unless the
			// invoked method throws.
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array on the stack, holding a pointer per parameter; it only has
			// to live for the single invoke below, so stack allocation is enough.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			// The third argument is the packed parameter array and the last receives the exception
			// pointer; the return value is ignored because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must follow the invoke directly: a non-zero exception slot becomes a managed
			// exception here, otherwise the call would fail silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only property whose getter invokes a native getter method rather than reading a
		/// field, so any logic in that native getter runs on each access.
		/// </summary>
		public unsafe TextWriter prop_TextWriter_0
		{
			[CallerCount(1196)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				// No arguments, so the array pointer is null; the returned IntPtr is the native
				// TextWriter object, or zero when the native getter returned null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_get_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				TextWriter textWriter;
				// A zero pointer maps to null instead of a wrapper around address zero, so callers
				// test for null in the usual way.
				if (intPtr2 == IntPtr.Zero)
				{
					textWriter = null;
				}
				else
				{
					// Wraps the existing native object in a new managed wrapper. Two reads of the
					// same native writer produce two wrapper instances around one native pointer.
					textWriter = new TextWriter(intPtr3);
				}
				return textWriter;
			}
		}

		/// <summary>
		/// Invokes a native parameterless void method on this object; any effect is on native state
		/// that the field properties below can observe.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Public_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Null argument pointer: the native method takes no parameters, so no array is built.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same string-forwarding pattern as Method_Public_Void_String_0, but bound to a different
		/// native method handle, so the two are not interchangeable.
		/// </summary>
		[CallerCount(3)]
		public unsafe void Method_Public_Void_String_PDM_0(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to a native method that is private on the native side; the wrapper exposes it
		/// publicly, so calling it bypasses whatever checks the native public methods perform
		/// first.
		/// </summary>
		[CallerCount(3)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Boolean getter backed by a native getter method, resolved as get_Boolean_0;
		/// prop_Boolean_0 uses get_Boolean_1, so the property numbers and the handle numbers are
		/// crossed over.
		/// </summary>
		public unsafe bool prop_Boolean_1
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result comes back boxed: unbox yields a pointer to the value, and its
				// single byte is read as sbyte, so 0 gives false and any other value, such as 1,
				// gives true.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		/// <summary>
		/// Parameterless native void call with the same check, invoke and throw order as the other
		/// void wrappers.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Boolean getter that uses the get_Boolean_1 handle; its result is unboxed and read one
		/// byte wide, exactly as in prop_Boolean_1.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			[CallerCount(60)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				// A native null return would reach the unbox call below; only a non-null boxed
				// bool gives a defined byte to read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}

		/// <summary>
		/// String-argument native call with its own method handle; a null managed string is
		/// converted and passed on as given rather than rejected here.
		/// </summary>
		[CallerCount(5)]
		public unsafe void Method_Public_Void_String_1(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to a private native void method through the same invoke pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one string to a private native method; the argument is marshalled the same way
		/// as in the public string wrappers.
		/// </summary>
		[CallerCount(5)]
		public unsafe void Method_Private_Void_String_PDM_0(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless public native void call, bound to the Void_1 handle.
		/// </summary>
		[CallerCount(3)]
		public unsafe void Method_Public_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless private native void call, bound to the Void_2 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a fresh native object: the chained constructor allocates it with
		/// il2cpp_object_new, and the body then runs the native constructor that takes a
		/// StringBuilder.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectPublicNuObSt1BoObChInTeInUnique(StringBuilder builder) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr))
		{
			// Exception slot for the native constructor call; if that constructor throws, the
			// allocated native object is left partly set up and the managed throw below ends
			// construction.
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Here the handle is a constructor: invoking it on the freshly allocated object is
			// what sets its fields, and skipping it would leave them at default values.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless public native void call, bound to the Void_2 handle.
		/// </summary>
		[CallerCount(6)]
		public unsafe void Method_Public_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless private native void call, bound to the Private_Void_3 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Integer getter backed by the native get_Int32_0 method rather than a direct field read.
		/// </summary>
		public unsafe int prop_Int32_0
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer to the four-byte payload of the boxed int, which is
				// read directly; for a boxed 42 this returns 42.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Int32-returning native call through a separate handle from prop_Int32_0; it is a method,
		/// so callers invoke it explicitly.
		/// </summary>
		[SpecialName]
		[CallerCount(11)]
		public unsafe int Method_Public_Int32_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same four-byte unbox read as the property getter above.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a TextWriter through its own native method handle, distinct from the getter
		/// handle that prop_TextWriter_0 uses.
		/// </summary>
		[SpecialName]
		[CallerCount(1196)]
		public unsafe TextWriter Method_Public_TextWriter_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextWriter textWriter;
			// Zero maps to null, and any other pointer gets a new wrapper, as in
			// prop_TextWriter_0.
			if (intPtr2 == IntPtr.Zero)
			{
				textWriter = null;
			}
			else
			{
				textWriter = new TextWriter(intPtr3);
			}
			return textWriter;
		}

		/// <summary>
		/// Forwards one string to a private native method bound to Private_Void_String_0.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Method_Private_Void_String_0(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless public native void call, bound to the PDM_1 handle.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a string from the native object. It is declared without override, so code that
		/// holds this type as a plain object reaches the managed ToString instead.
		/// </summary>
		[CallerCount(0)]
		public unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// il2cpp_object_get_virtual_method looks up the implementation for the object's actual
			// native class. An override in a native subclass is called instead of the base method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_ToString_Public_Virtual_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is copied into a managed string; the conversion is applied
			// to the returned pointer whether or not it is zero.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates a native object, then runs its native constructor that takes a TextWriter.
		/// This is the route to wrapping an existing writer rather than a StringBuilder.
		/// </summary>
		[CallerCount(2)]
		public unsafe ObjectPublicNuObSt1BoObChInTeInUnique(TextWriter writer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Runs the TextWriter constructor on the new native object; the result is discarded
			// because constructors return nothing.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless public native void call, bound to the PDM_2 handle.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless public native void call, bound to the PDM_3 handle.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String-argument public native call, bound to the String_PDM_1 handle.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Method_Public_Void_String_PDM_1(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one string to a private native method bound to Private_Void_String_1.
		/// </summary>
		[CallerCount(27)]
		public unsafe void Method_Private_Void_String_1(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual string-returning native method, dispatched on the object's runtime native class
		/// just as ToString is.
		/// </summary>
		[CallerCount(0)]
		public unsafe string Method_Public_Virtual_String_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// The virtual lookup runs on each call rather than being cached, so a call always
			// reaches the implementation for the current object's class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed one before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates a native object and runs its parameterless native constructor, bound to the
		/// Void_3 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectPublicNuObSt1BoObChInTeInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// No arguments, so no array is built for the constructor call.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless public native void call, bound to the Void_4 handle.
		/// </summary>
		[CallerCount(7)]
		public unsafe void Method_Public_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless private native void call, bound to the Private_Void_4 handle.
		/// </summary>
		[CallerCount(14)]
		public unsafe void Method_Private_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of this type is used, and fills every static handle in a
		/// fixed order that the lines below depend on.
		/// </summary>
		static ObjectPublicNuObSt1BoObChInTeInUnique()
		{
			// Looks the native class up by assembly, empty namespace and class name; every field
			// and method lookup after this line needs the class pointer.
			Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄǄǅǅǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄ");
			// Field handles are found by native field name on the class just resolved; each is
			// later passed to il2cpp_field_get_offset or to the static-field accessors.
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Static_NumberFormatInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, "ǅǄǅǅǅǅǄǅǄǄǅǄǄǄǄǅǅǄǅǄǄǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǄǅǅǄǄǄǅǅǅ");
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_ObjectPrivateInBoBoInBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǄǅǅǄǄǅǅ");
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Stack_1_ObjectPrivateInBoBoInBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, "ǄǄǄǅǄǄǄǅǅǅǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǅǄǄǄǄǄǅǄǅǅǅǄǄǄǅǅǄǅǅǅǄǅ");
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǅǄǄǄǅǅǅǅǅǄǅǅǄǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄǄǅǄǄ");
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Char_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǅǅǄǅǄǄǅǅǅǄǄǄǅǄǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǄǄǅǅǅǄǅǅǄǅ");
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, "ǄǅǅǅǄǅǅǄǄǅǄǄǄǄǅǅǅǅǅǅǅǅǅǅǅǅǅǅǅǅǄǄǄǅǅǅǄǄǅǄǄǅǄǄǅǅǅ");
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǄǄǄǅǄǅǅǅǅǅǅǅǅǅǅǅǄǄǄǅǄǅǅǅǄǄǅǅǄǄǄǄǄǄǅǅǅǅǄ");
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_StringBuilder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǅǅǅǄǄǅǄǄǅǄǅǄǅǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǄǄǅǅǅǄǅǅǄǄǅ");
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǄǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅ");
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǄǄǅǅǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǅǄǅǅǅǄǅǄǄǅǄǄ");
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_TextWriter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǅǅǄǅǅǅǄǄǅǅǅǄǄǄǄǄǅǅǅǅǅǅǄǅǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǅ");
			// Method handles are found by metadata token instead of by name; a token that fails to
			// match gives a handle the invoke calls below cannot use.
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751820);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_get_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751821);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751822);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751823);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_Decimal_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751824);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751825);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751826);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751827);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751828);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751829);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751830);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751831);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751832);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751833);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751834);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751835);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751836);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751837);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751838);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751839);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751840);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751841);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751842);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751843);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751844);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751846);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751847);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_EnumPrivateSealedvaInNoInPrVa6vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751848);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751849);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751850);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_ToString_Public_Virtual_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751851);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751852);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751853);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751854);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751855);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751856);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751857);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751858);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751859);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751860);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751861);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_Int64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751862);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751863);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751864);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751865);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_EnumPrivateSealedvaInNoInPrVa6vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751866);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751867);
			ObjectPublicNuObSt1BoObChInTeInUnique.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr, 100751868);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// allocating constructors above chain into this one.
		/// </summary>
		public ObjectPublicNuObSt1BoObChInTeInUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class; the attribute points to
		/// Il2CppType.Of&lt;T&gt;() as the replacement.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Type Il2CppType
		{
			get
			{
				// Turns the class pointer into its type handle with il2cpp_class_get_type, then
				// into a Type object, so it depends on the static constructor having set
				// NativeClassPtr.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicNuObSt1BoObChInTeInUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field shared by all instances of the native class: reads and writes go through
		/// the runtime's static-field storage, not through any instance.
		/// </summary>
		public unsafe static NumberFormatInfo field_Private_Static_NumberFormatInfo_0
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's pointer-sized value into the local intPtr, whose address is
				// passed as the destination buffer.
				IL2CPP.il2cpp_field_static_get_value(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Static_NumberFormatInfo_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				NumberFormatInfo numberFormatInfo;
				// A zero static field comes back as null rather than as a wrapper around address
				// zero.
				if (intPtr == IntPtr.Zero)
				{
					numberFormatInfo = null;
				}
				else
				{
					numberFormatInfo = new NumberFormatInfo(intPtr2);
				}
				return numberFormatInfo;
			}
			// Stores the new object's native pointer in the static field; assigning null stores
			// whatever Il2CppObjectBaseToPtr returns for null.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Static_NumberFormatInfo_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field that holds a reference to another native object; it is accessed by
		/// address arithmetic rather than by a native call.
		/// </summary>
		public unsafe ObjectPrivateInBoBoInBoUnique field_Private_ObjectPrivateInBoBoInBoUnique_0
		{
			get
			{
				// Field address is the native object pointer plus the field's byte offset; for an
				// object at A with offset 16, the reference is read from A+16.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_ObjectPrivateInBoBoInBoUnique_0));
				// Reads the stored reference, which is a native object pointer or zero.
				IntPtr intPtr = *(IntPtr*)ptr;
				ObjectPrivateInBoBoInBoUnique objectPrivateInBoBoInBoUnique;
				// Zero maps to null, and any other value is wrapped in a new managed wrapper.
				if (intPtr == IntPtr.Zero)
				{
					objectPrivateInBoBoInBoUnique = null;
				}
				else
				{
					objectPrivateInBoBoInBoUnique = new ObjectPrivateInBoBoInBoUnique(intPtr);
				}
				return objectPrivateInBoBoInBoUnique;
			}
			// Writes the new native pointer straight into the field slot at the same computed
			// address; no native setter method runs.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_ObjectPrivateInBoBoInBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native Stack field holding ObjectPrivateInBoBoInBoUnique entries, reached through the
		/// same offset arithmetic as the single-object field above.
		/// </summary>
		public unsafe Stack<ObjectPrivateInBoBoInBoUnique> field_Private_Stack_1_ObjectPrivateInBoBoInBoUnique_0
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Stack_1_ObjectPrivateInBoBoInBoUnique_0));
				IntPtr intPtr = *(IntPtr*)ptr;
				Stack<ObjectPrivateInBoBoInBoUnique> stack;
				// An unset stack field reads as zero and comes back as null, so callers must check
				// before they push or pop.
				if (intPtr == IntPtr.Zero)
				{
					stack = null;
				}
				else
				{
					stack = new Stack<ObjectPrivateInBoBoInBoUnique>(intPtr);
				}
				return stack;
			}
			// Replaces the stack reference in place; the previous native stack object is not
			// touched by this setter.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Stack_1_ObjectPrivateInBoBoInBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Boolean field stored as one byte in the native object.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				// Only the single byte at the field offset is read, so neighbouring fields are not
				// touched.
				sbyte* ptr = (sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Boolean_0));
				return *ptr != 0;
			}
			// Writes 1 for true and 0 for false; the getter accepts any non-zero byte as true.
			set
			{
				(*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Boolean_0))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Native char array field; the wrapper gives element access to the native array without
		/// copying it first.
		/// </summary>
		public unsafe Il2CppStructArray<char> field_Private_ArrayOf_Char_0
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Char_0));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppStructArray<char> il2CppStructArray;
				// A zero pointer means no array has been assigned, and the getter then returns
				// null rather than an empty array.
				if (intPtr == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = new Il2CppStructArray<char>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Char_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Four-byte integer field read and written in place at its offset; no native call takes
		/// part.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// Direct read: the getter takes no lock, so a value another thread is writing at
				// that moment is not guarded against.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Int32_0));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Second four-byte integer field, with the same in-place access as field_Private_Int32_0.
		/// </summary>
		public unsafe int field_Private_Int32_1
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Int32_1));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
			}
		}

		/// <summary>
		/// Native StringBuilder field, which the StringBuilder constructor argument may be the
		/// source of.
		/// </summary>
		public unsafe StringBuilder field_Private_StringBuilder_0
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_StringBuilder_0));
				IntPtr intPtr = *(IntPtr*)ptr;
				StringBuilder stringBuilder;
				// Zero gives null; any other pointer is wrapped without being checked further.
				if (intPtr == IntPtr.Zero)
				{
					stringBuilder = null;
				}
				else
				{
					stringBuilder = new StringBuilder(intPtr);
				}
				return stringBuilder;
			}
			// Stores the builder's native pointer directly into the object's field slot.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_StringBuilder_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second one-byte boolean field, with the same 0 or 1 write encoding as
		/// field_Private_Boolean_0.
		/// </summary>
		public unsafe bool field_Private_Boolean_1
		{
			get
			{
				sbyte* ptr = (sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Boolean_1));
				return *ptr != 0;
			}
			set
			{
				(*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Boolean_1))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Third one-byte boolean field; any non-zero byte reads as true.
		/// </summary>
		public unsafe bool field_Private_Boolean_2
		{
			get
			{
				sbyte* ptr = (sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Boolean_2));
				return *ptr != 0;
			}
			set
			{
				(*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_Boolean_2))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Native TextWriter field, which the TextWriter constructor argument may be the source of;
		/// prop_TextWriter_0 goes through a native getter instead.
		/// </summary>
		public unsafe TextWriter field_Private_TextWriter_0
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_TextWriter_0));
				IntPtr intPtr = *(IntPtr*)ptr;
				TextWriter textWriter;
				// Zero maps to null, and any other value gets a fresh TextWriter wrapper.
				if (intPtr == IntPtr.Zero)
				{
					textWriter = null;
				}
				else
				{
					textWriter = new TextWriter(intPtr);
				}
				return textWriter;
			}
			// Overwrites the writer reference in place, without calling any native method.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicNuObSt1BoObChInTeInUnique.NativeFieldInfoPtr_field_Private_TextWriter_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Static field handles: set once in the static constructor, then read only, so the
		/// instance and static field properties depend on that constructor having run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_NumberFormatInfo_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPrivateInBoBoInBoUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Stack_1_ObjectPrivateInBoBoInBoUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Char_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_StringBuilder_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_TextWriter_0;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each is set once from its metadata token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TextWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Decimal_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

		/// <summary>
		/// Setter handle resolved like the others; no wrapper member in this type passes it to an
		/// invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TextWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPrivateSealedvaInNoInPrVa6vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_0;

		/// <summary>
		/// Base handle for ToString; the actual method invoked is chosen per object through the
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TextWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

		/// <summary>
		/// Base handle for the virtual string method; like ToString's, it is resolved to an
		/// override per object at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

		/// <summary>
		/// Handle for the native parameterless constructor used by the no-argument managed
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_ArrayOf_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPrivateSealedvaInNoInPrVa6vUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

		/// <summary>
		/// Last handle filled by the static constructor; Method_Private_Void_4 invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
	}
}

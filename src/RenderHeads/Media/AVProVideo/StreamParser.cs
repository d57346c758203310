/*
 * Exposes a native IL2CPP object of class StreamParser to managed code. Each method and property
 * getter forwards to the native runtime through il2cpp_runtime_invoke, using a method-info pointer
 * the static constructor resolved once, then rethrows any native exception and wraps the returned
 * pointer. Field properties make no calls: they read and write the instance's memory at offsets
 * found through field-info pointers. The static constructor must finish before any member is used,
 * because every member depends on the class, field and method pointers it stores. A zero native
 * result becomes null, and each non-zero object result gets a new wrapper on every call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RenderHeads.Media.AVProVideo
{
	public partial class StreamParser : MonoBehaviour
	{
		/// <summary>
		/// Returns a list from the native method at token 100752865. A zero result from the runtime
		/// gives null, and any other result is wrapped again on each call, so two calls never give
		/// the same wrapper instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_0()
		{
			// The returned pointer is discarded here, and it is fetched again for the invoke
			// below. The call only makes sure this wrapper is backed by a native object before any
			// native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the native
			// method returns normally.
			IntPtr exception = default(IntPtr);
			// Passes null as the argument array because the native method takes no parameters. The
			// returned value is the native object pointer, or zero.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so no result is wrapped
			// after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = obj;
			List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> result;
			// A zero pointer means the native method returned null, so null is passed on instead
			// of a wrapper around nothing.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper points at the same native list, so entries added or removed through
				// it change the native object itself.
				result = new List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique>(value);
			}
			return result;
		}

		/// <summary>
		/// Runs a native method that takes no arguments and returns nothing, so its only effects
		/// are inside the native object. Native exceptions are rethrown as managed ones.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

		}

		/// <summary>
		/// Read-only boolean whose value is computed by a native getter call on each read, not by
		/// reading a stored field.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			[CallerCount(196)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands back a value-type result as a boxed object. Unboxing gives a
				// pointer to its payload, which is read as a bool.
				return System.Runtime.CompilerServices.Unsafe.AsRef<bool>(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
			}
		}

		/// <summary>
		/// Forwards to the native method at token 100752868 with no arguments, and rethrows any
		/// exception it raises.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Public_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

		}

		/// <summary>
		/// Same pattern as the first list method but bound to token 100752869. It returns null when
		/// the native side gives no list.
		/// </summary>
		[CallerCount(0)]
		public unsafe List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = obj;
			List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique>(value);
			}
			return result;
		}

		/// <summary>
		/// Allocates a new, uninitialised native instance of the class and binds this wrapper to it
		/// through the pointer constructor. It then runs the native parameterless constructor at
		/// token 100752870 on it. Allocation must come first, since the invoke needs a live
		/// instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe StreamParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamParser>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

		}

		/// <summary>
		/// Returns the native object from token 100752871 as a new wrapper, or null when the
		/// pointer is zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectPublicAbstractInStInInUnique Method_Public_ObjectPublicAbstractInStInInUnique_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_ObjectPublicAbstractInStInInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = obj;
			ObjectPublicAbstractInStInInUnique result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicAbstractInStInInUnique(value);
			}
			return result;
		}

		/// <summary>
		/// Same as the method above but bound to token 100752872. Callers should compare the
		/// underlying pointers, not the wrapper instances, to tell whether the two return the same
		/// native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectPublicAbstractInStInInUnique Method_Public_ObjectPublicAbstractInStInInUnique_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_ObjectPublicAbstractInStInInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = obj;
			ObjectPublicAbstractInStInInUnique result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicAbstractInStInInUnique(value);
			}
			return result;
		}

		/// <summary>
		/// Invokes a native method that is private on the native class, at token 100752873. The
		/// wrapper itself is public, so managed code can call it directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

		}

		/// <summary>
		/// List-returning wrapper bound to token 100752874. It has the same null and wrapping rules
		/// as the other list methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = obj;
			List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique>(value);
			}
			return result;
		}

		/// <summary>
		/// Returns the unboxed bool result of the native method at token 100752875. Each call runs
		/// the native method again, and no value is cached on the managed side.
		/// </summary>
		[CallerCount(196)]
		public unsafe bool Method_Public_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return System.Runtime.CompilerServices.Unsafe.AsRef<bool>(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Same unboxing path as above, bound to token 100752876.
		/// </summary>
		[CallerCount(196)]
		public unsafe bool Method_Public_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return System.Runtime.CompilerServices.Unsafe.AsRef<bool>(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}
		/// <summary>
		/// Same unboxing path as above, bound to token 100752877.
		/// </summary>
		[CallerCount(196)]
		public unsafe bool Method_Public_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return System.Runtime.CompilerServices.Unsafe.AsRef<bool>(IL2CPP.il2cpp_object_unbox(obj).ToPointer());
		}

		/// <summary>
		/// Getter-style property that calls native method token 100752878 on each read. It does not
		/// read the stored reference field below directly, so the two can be used independently.
		/// </summary>
		public unsafe ObjectPublicAbstractInStInInUnique prop_ObjectPublicAbstractInStInInUnique_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_get_ObjectPublicAbstractInStInInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = obj;
				ObjectPublicAbstractInStInInUnique result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ObjectPublicAbstractInStInInUnique(value);
				}
				return result;
			}
		}
		/// <summary>
		/// Reads a list through the native getter at token 100752879. A zero native result gives
		/// null, and any other result is wrapped again on each read.
		/// </summary>
		public unsafe List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> prop_List_1_ValueTypeNPublicSealedStUnique_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_get_List_1_ValueTypeNPublicSealedStUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = obj;
				List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Start method at token 100752880. Calling it from managed code
		/// runs that logic again, on top of any call the engine makes itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

		}

		/// <summary>
		/// Returns the native event object from token 100752881, wrapped as StreamParserEvent, or
		/// null.
		/// </summary>
		[CallerCount(0)]
		public unsafe StreamParserEvent Method_Public_StreamParserEvent_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_StreamParserEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = obj;
			StreamParserEvent result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StreamParserEvent(value);
			}
			return result;
		}

		/// <summary>
		/// Fourth list wrapper, bound to token 100752882, with the same null and wrapping rules.
		/// </summary>
		[CallerCount(0)]
		public unsafe List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = obj;
			List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique>(value);
			}
			return result;
		}

		/// <summary>
		/// Reads a list of objects through the native getter at token 100752883. Changes made
		/// through the returned wrapper act on the native list.
		/// </summary>
		public unsafe List<ObjectPublicAbstractInStInInUnique> prop_List_1_ObjectPublicAbstractInStInInUnique_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_get_List_1_ObjectPublicAbstractInStInInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = obj;
				List<ObjectPublicAbstractInStInInUnique> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<ObjectPublicAbstractInStInInUnique>(value);
				}
				return result;
			}
		}
		/// <summary>
		/// Reads the event object through the native getter at token 100752884. It returns null
		/// when the native side has none.
		/// </summary>
		public unsafe StreamParserEvent prop_StreamParserEvent_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Public_get_StreamParserEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = obj;
				StreamParserEvent result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StreamParserEvent(value);
				}
				return result;
			}
		}
		/// <summary>
		/// Invokes the native private method at token 100752885, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StreamParser.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

		}
		/// <summary>
		/// Resolves every native handle this class needs, once, before any member can run. The
		/// class comes first, fields are then found by name, and methods are found by metadata
		/// token. A failed lookup here would leave a pointer unusable for every later access to
		/// that member.
		/// </summary>
		static StreamParser()
		{
			// Finds the native class by assembly, namespace and type name. Every field and method
			// lookup below starts from this pointer.
			Il2CppClassPointerStore<StreamParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RenderHeads.Media.AVProVideo", "StreamParser");
			// Runs the native class's static initialisation before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamParser>.NativeClassPtr);

			// Field lookups go by the field's name on the native class. Its offset is read on each
			// access by the properties further down.
			StreamParser.NativeFieldInfoPtr__url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, "_url");

			StreamParser.NativeFieldInfoPtr__streamType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, "_streamType");

			StreamParser.NativeFieldInfoPtr__autoLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, "_autoLoad");

			// The remaining field names are matched exactly as they stand. Each pointer is stored
			// in the static field whose name shows the managed type it is read as.
			StreamParser.NativeFieldInfoPtr_field_Private_ObjectPublicAbstractInStInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, "ǄǄǄǅǄǄǅǅǄǅǅǄǅǄǄǅǅǄǄǅǅǄǅǅǅǅǅǅǄǄǄǅǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄ");

			StreamParser.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǅǄǅǅǄǄǄǅǅǅǅǅǅǅǄǄǅǄǄǄǅǅǅǄǄǅǅǅǅǅǄǄǄǄǄǅǄǅ");

			StreamParser.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicAbstractInStInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǅǅǅǅǅǄǅǅǅǄǅǄǅǅǅǄǅǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");

			StreamParser.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǅǄǄǅǄǄǅǅǄǄǄǅǄǄǅǄǄǅǅǄǅǄǄǄǅǅǅǅǄǄǄǄǅǅǅǄǅǄǄ");

			StreamParser.NativeFieldInfoPtr_field_Private_StreamParserEvent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǅǄǄǄǄǅǄǄǄǅǄǅǅǅǅǅǅǅǅǅǄǄǄǄǄǅǅǅǅǅǅǄǅǅǄǄǅǅǄ");

			// Methods are resolved by metadata token, not by name. These 21 tokens run
			// consecutively from 100752865 to 100752885, one for each method-info pointer below.
			StreamParser.NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752865);

			StreamParser.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752866);

			StreamParser.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752867);

			StreamParser.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752868);

			StreamParser.NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752869);

			// This token is the one the parameterless constructor invokes after allocating a
			// native instance.
			StreamParser.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752870);

			StreamParser.NativeMethodInfoPtr_Method_Public_ObjectPublicAbstractInStInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752871);

			StreamParser.NativeMethodInfoPtr_Method_Public_ObjectPublicAbstractInStInInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752872);

			StreamParser.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752873);

			StreamParser.NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752874);

			StreamParser.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752875);

			StreamParser.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752876);

			StreamParser.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752877);

			StreamParser.NativeMethodInfoPtr_Method_Public_get_ObjectPublicAbstractInStInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752878);

			StreamParser.NativeMethodInfoPtr_Method_Public_get_List_1_ValueTypeNPublicSealedStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752879);

			// Bound to the native Start method, which the Start wrapper invokes.
			StreamParser.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752880);

			StreamParser.NativeMethodInfoPtr_Method_Public_StreamParserEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752881);

			StreamParser.NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752882);

			StreamParser.NativeMethodInfoPtr_Method_Public_get_List_1_ObjectPublicAbstractInStInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752883);

			StreamParser.NativeMethodInfoPtr_Method_Public_get_StreamParserEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752884);

			StreamParser.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamParser>.NativeClassPtr, 100752885);
		}
		/// <summary>
		/// Binds to an existing native object without allocating one or running the native
		/// constructor. The parameterless constructor above uses this to attach to the instance it
		/// has just allocated.
		/// </summary>
		public StreamParser(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Builds a runtime Type from the native class pointer on each read, so it depends on the
		/// static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StreamParser>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Backed directly by the native string field. The getter converts the stored native string
		/// into a managed string, and the setter converts the given value into a native string and
		/// stores its pointer.
		/// </summary>
		public unsafe string _url
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset. The
				// offset is asked of the runtime on every access instead of being cached.
				IntPtr value = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr__url)));
				return IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.AsRef<IntPtr>(value.ToPointer()));
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr__url)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The enum is stored inline in the native object, so it is read and written as a plain
		/// value at the field's address, with no wrapping.
		/// </summary>
		public unsafe StreamParser.EnumNPublicSealedvaHL2vUnique _streamType
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr__streamType)));
				return System.Runtime.CompilerServices.Unsafe.AsRef<StreamParser.EnumNPublicSealedvaHL2vUnique>(value.ToPointer());
			}
			set
			{
				*(StreamParser.EnumNPublicSealedvaHL2vUnique*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr__streamType)) = value;
			}
		}

		/// <summary>
		/// A bool stored inline, read and written directly in the native object's memory. Setting
		/// it changes the native state with no method call.
		/// </summary>
		public unsafe bool _autoLoad
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr__autoLoad)));
				return System.Runtime.CompilerServices.Unsafe.AsRef<bool>(value.ToPointer());
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr__autoLoad)) = value;
			}
		}
		/// <summary>
		/// A reference field. The getter reads the stored object pointer and wraps it, giving null
		/// for zero, and the setter writes the pointer of the given wrapper.
		/// </summary>
		public unsafe ObjectPublicAbstractInStInInUnique field_Private_ObjectPublicAbstractInStInInUnique_0
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr_field_Private_ObjectPublicAbstractInStInInUnique_0)));
				IntPtr objectPointer = System.Runtime.CompilerServices.Unsafe.AsRef<IntPtr>(value.ToPointer());
				ObjectPublicAbstractInStInInUnique result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ObjectPublicAbstractInStInInUnique(objectPointer);
				}
				return result;
			}
			// Uses the conversion that accepts null, so assigning null stores a zero pointer and
			// clears the native field.
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr_field_Private_ObjectPublicAbstractInStInInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline bool field, separate from the boolean values computed by the native getter and
		/// method calls above.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr_field_Private_Boolean_0)));
				return System.Runtime.CompilerServices.Unsafe.AsRef<bool>(value.ToPointer());
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// Stored list reference. The getter wraps the pointer it finds, and assigning null through
		/// the setter stores zero.
		/// </summary>
		public unsafe List<ObjectPublicAbstractInStInInUnique> field_Private_List_1_ObjectPublicAbstractInStInInUnique_0
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicAbstractInStInInUnique_0)));
				IntPtr objectPointer = System.Runtime.CompilerServices.Unsafe.AsRef<IntPtr>(value.ToPointer());
				List<ObjectPublicAbstractInStInInUnique> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<ObjectPublicAbstractInStInInUnique>(objectPointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicAbstractInStInInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as the list field above, for the list of nested value-type
		/// entries.
		/// </summary>
		public unsafe List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> field_Private_List_1_ValueTypeNPublicSealedStUnique_0
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedStUnique_0)));
				IntPtr objectPointer = System.Runtime.CompilerServices.Unsafe.AsRef<IntPtr>(value.ToPointer());
				List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<ObjectPublicAbstractInStInInUnique.ValueTypeNPublicSealedStUnique>(objectPointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedStUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Stored event reference, with the same null handling as the other reference fields.
		/// </summary>
		public unsafe StreamParserEvent field_Private_StreamParserEvent_0
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr_field_Private_StreamParserEvent_0)));
				IntPtr objectPointer = System.Runtime.CompilerServices.Unsafe.AsRef<IntPtr>(value.ToPointer());
				StreamParserEvent result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StreamParserEvent(objectPointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StreamParser.NativeFieldInfoPtr_field_Private_StreamParserEvent_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Field-info handles, written only in the static constructor and used to find the field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__url;
		private static readonly IntPtr NativeFieldInfoPtr__streamType;
		private static readonly IntPtr NativeFieldInfoPtr__autoLoad;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicAbstractInStInInUnique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectPublicAbstractInStInInUnique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPublicSealedStUnique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_StreamParserEvent_0;
		/// <summary>
		/// Method-info handles. Each one is set from a metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by its matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicAbstractInStInInUnique_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicAbstractInStInInUnique_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicAbstractInStInInUnique_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_ValueTypeNPublicSealedStUnique_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_StreamParserEvent_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_ValueTypeNPublicSealedStUnique_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_ObjectPublicAbstractInStInInUnique_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_StreamParserEvent_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	}
}

/*
 * Lets managed code drive a native MidiStateUpdater component and its nested delegate type by
 * forwarding each call into the IL2CPP runtime. Static constructors resolve the native classes,
 * one field handle and the method handles once. Each wrapper method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with its cached handle, and rethrows any native
 * exception as a managed one. Instance methods pass the wrapped object's pointer and static ones
 * pass a zero instance, while the delegate's own methods first look up the override for the
 * object's runtime class. The field property reads and writes the delegate slot directly in native
 * memory, at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace MidiJack
{
	/// <summary>
	/// Declares no instance fields of its own. Its state lives in native memory, reached through
	/// the base's pointer and through the field property at the end of the class.
	/// </summary>
	public class MidiStateUpdater : MonoBehaviour
	{
		/// <summary>
		/// Wrapper for the native nested delegate type. The attribute records the same native name
		/// that this type's static constructor uses to find the nested class.
		/// </summary>
		[ObfuscatedName("MidiJack.MidiStateUpdater/ǄǅǄǅǄǅǅǅǅǅǄǄǄǅǄǅǅǄǄǅǄǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǅǅǅǅǄǄǅǄǅǅǄ")]
		public sealed class MulticastDelegateNPublicSealedVoUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for this delegate type. They are filled once in the static
			/// constructor below and then passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(679)]
			public unsafe void Invoke()
			{
				// Throws before any native call if this wrapper no longer points at a native
				// object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Receives a native exception pointer. It stays zero when the call completes
				// normally.
				IntPtr exception = default(IntPtr);
				// Asks the runtime for the override of Invoke belonging to the object's actual
				// native class, then calls it with a null argument array because Invoke takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
				// A non-zero exception pointer is turned into a managed exception thrown here.
				// With zero it returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				// One slot per parameter, in declaration order: callback first, then state.
				void** intPtr = stackalloc void*[2];
				intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
				// A null callback or state is passed as a zero pointer, because
				// Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
				intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the native call returned null. Otherwise the pointer is
				// wrapped in a fresh managed IAsyncResult.
				return (returned == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(returned);
			}

			[CallerCount(1)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception = default(IntPtr);
				// A single slot holding the result handle that BeginInvoke returned earlier.
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once before this type is first used. The class pointer must be set first
			/// because every method lookup below is made against it. The nested class is found
			/// through the outer MidiStateUpdater class pointer.
			/// </summary>
			static MulticastDelegateNPublicSealedVoUnique()
			{
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, "ǄǅǄǅǄǅǅǅǅǅǄǄǄǅǄǅǅǄǄǅǄǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǅǅǅǅǄǄǅǄǅǅǄ");
				// Each handle is looked up by metadata token within this nested class. A token
				// that binds the wrong method would only show up at call time.
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100706216);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100706217);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100706218);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100706219);
			}

			/// <summary>
			/// Wraps an existing native delegate without allocating anything. The field getter
			/// below uses it whenever the slot holds a non-zero pointer.
			/// </summary>
			public MulticastDelegateNPublicSealedVoUnique(IntPtr ptr)
				: base(ptr)
			{
			}

			/// <summary>
			/// Resolves the native type object from the cached class pointer each time it is read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr));

			/// <summary>
			/// Lets a managed Action be passed wherever this delegate type is expected, such as the
			/// static handler methods. DelegateSupport.ConvertDelegate builds the native delegate
			/// that calls back into the Action.
			/// </summary>
			public static implicit operator MulticastDelegateNPublicSealedVoUnique(Action d)
			{
				return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoUnique>((Delegate)d);
			}
		}

		/// <summary>
		/// Field handle for the delegate slot. The property at the end of the class passes it to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0;

		/// <summary>
		/// Method handles of MidiStateUpdater. Each is bound to one native method in the static
		/// constructor and used by exactly one wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

		[CallerCount(0)]
		public unsafe static void Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0(MulticastDelegateNPublicSealedVoUnique handler)
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
			// The handler is the only argument. The instance pointer is IntPtr.Zero because the
			// native method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0, IntPtr.Zero, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Update()
		{
			// Fails early if this wrapper has lost its native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// Calls the bound native Update on this object through its handle directly, with no
			// virtual lookup, unlike the nested delegate's methods.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// No arguments, so the argument array is null. Only the instance pointer and the
			// handle differ from the other private wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe static void Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_1(MulticastDelegateNPublicSealedVoUnique handler)
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
			// Same calling pattern as the first static handler method, but bound to a different
			// native handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_1, IntPtr.Zero, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. It then runs the native method held in
		/// NativeMethodInfoPtr_Method_Public_Void_0 on that object. If that method throws, the
		/// exception surfaces here after the native object has already been allocated.
		/// </summary>
		[CallerCount(129)]
		public unsafe MidiStateUpdater()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// Runs the native method bound to NativeMethodInfoPtr_Method_Private_Void_1 on this
			// object. Any native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe static void Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_2(MulticastDelegateNPublicSealedVoUnique handler)
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
			// Static call with one delegate argument. A null handler reaches the native method as
			// a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_2, IntPtr.Zero, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public unsafe static void Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_3(MulticastDelegateNPublicSealedVoUnique handler)
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
			// Same single-argument static pattern, bound to
			// NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_3.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_3, IntPtr.Zero, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public unsafe static void Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_0(MulticastDelegateNPublicSealedVoUnique handler)
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
			// Same single-argument static pattern, bound to the handle that has no PDM suffix.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_0, IntPtr.Zero, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe static void Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_4(MulticastDelegateNPublicSealedVoUnique handler)
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
			// Same single-argument static pattern, bound to the handle with the _PDM_4 suffix.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_4, IntPtr.Zero, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// Instance call with no arguments, bound to NativeMethodInfoPtr_Method_Private_Void_2.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// Instance call with no arguments, bound to NativeMethodInfoPtr_Method_Private_Void_3.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe static void Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_5(MulticastDelegateNPublicSealedVoUnique handler)
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
			// Last of the static handler wrappers, bound to the handle with the _PDM_5 suffix.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_5, IntPtr.Zero, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception = default(IntPtr);
			// Last of the no-argument instance wrappers, bound to
			// NativeMethodInfoPtr_Method_Private_Void_4.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and class name. It then has the runtime
		/// run that class's static initialisation before any handle is taken, so native static
		/// state is ready before the first wrapped call.
		/// </summary>
		static MidiStateUpdater()
		{
			Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MidiJack", "MidiStateUpdater");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr);
			// The field is looked up by its native name and the methods by metadata token. The
			// fourteen tokens below run consecutively from the first handle to the last.
			NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, "ǄǅǄǄǄǄǅǅǄǄǄǄǄǄǄǄǄǄǄǄǄǅǅǄǄǅǅǅǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǅǅǄǅ");
			NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706202);
			NativeMethodInfoPtr_Update_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706203);
			NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706204);
			NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706205);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706206);
			NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706207);
			NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706208);
			NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706209);
			NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706210);
			NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706211);
			NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706212);
			NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706213);
			NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegateNPublicSealedVoUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706214);
			NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr, 100706215);
		}

		/// <summary>
		/// Wraps an existing native object. Unlike the parameterless constructor, it allocates
		/// nothing and runs no native code.
		/// </summary>
		public MidiStateUpdater(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MidiStateUpdater>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the delegate slot straight in native memory rather than through a
		/// runtime call.
		/// </summary>
		public unsafe MulticastDelegateNPublicSealedVoUnique field_Private_MulticastDelegateNPublicSealedVoUnique_0
		{
			get
			{
				// The slot's address is the object pointer plus the offset the runtime reports for
				// the field. For example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MulticastDelegateNPublicSealedVoUnique result;
				// A zero pointer in the slot means no delegate is stored, and it is reported as
				// null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads of the same stored
					// delegate return different managed objects.
					MulticastDelegateNPublicSealedVoUnique multicastDelegateNPublicSealedVoUnique = new MulticastDelegateNPublicSealedVoUnique(intPtr2);
					result = multicastDelegateNPublicSealedVoUnique;
				}
				return result;
			}
			set
			{
				// The setter computes the same address as the getter. Storing null writes a zero
				// pointer, which the getter then reads back as null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0);
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			}
		}
	}
}

/*
 * Exposes two native IL2CPP classes nested inside VRCFlowManagerVRC to managed code as thin
 * wrappers whose own fields are all static. Each static constructor finds its native class by name
 * under the outer class, runs the native class initializer, and caches field and method handles in
 * static readonly pointers. The first class turns its field handles into properties that read and
 * write raw memory at the object's address plus the field's offset. The second turns method
 * handles into parameterless calls made through il2cpp_runtime_invoke, with a native exception
 * rethrown as a managed one. Every instance member needs a live native object behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native int field, resolved once in the static constructor; the property
		/// asks the runtime for the field's byte offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		/// <summary>
		/// Handle to a native object-reference field; the slot it describes holds a raw object
		/// pointer, not a managed reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		/// <summary>
		/// Handle to the native field whose slot holds a pointer to a VRCFlowManagerVRC object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

		/// <summary>
		/// Runs once, before any static field of this class is first read, so every handle is set
		/// before a property can use it. The class pointer must be stored first because the class
		/// init and all three field lookups read it back from Il2CppClassPointerStore.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique");
			// Runs the native class initializer before the field handles are taken, so the native
			// class is set up when the lookups happen.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique>.NativeClassPtr);
			// The string must match the native field name exactly, since the lookup is by name
			// alone.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique>.NativeClassPtr, "field_Private_Object_0");
			// The three field lookups do not depend on each other, so their order among themselves
			// has no effect.
			NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique>.NativeClassPtr, "field_Public_VRCFlowManagerVRC_0");
		}

		/// <summary>
		/// Reads and writes the native int in place, so a value set here is the value native code
		/// sees in that object, and the other way round.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// The address is the object's base pointer plus the field offset; for example, a
				// base of 0x1000 and an offset of 16 gives 0x1010. The NotNull pointer lookup is
				// used because that address is dereferenced straight after.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				// Reinterprets the four bytes at that address as an int; no type check is made at
				// this point.
				return *(int*)(void*)fieldPtr;
			}
			// Writes value into the same slot with no range check, so any int is accepted.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Reads the native object reference stored in the field and wraps it for managed use.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				// Same base-plus-offset addressing as the int property, but the slot here is
				// pointer-sized.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique.NativeFieldInfoPtr_field_Private_Object_0));
				// Loads the stored object pointer; it is 8 bytes in a 64-bit process and 4 in a
				// 32-bit one.
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Object result = null;
				// A zero pointer means no object, so the getter returns null instead of wrapping
				// nothing.
				if (objectPtr != IntPtr.Zero)
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// two distinct managed objects over one native object and reference equality
					// between them is false.
					result = new Il2CppSystem.Object(objectPtr);
				}
				return result;
			}
			// Stores the pointer that Il2CppObjectBaseToPtr returns for value, overwriting
			// whatever object pointer the slot held.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Typed view of the back-reference field; it works like the object property above but
		/// wraps the pointer as a VRCFlowManagerVRC.
		/// </summary>
		public unsafe VRCFlowManagerVRC field_Public_VRCFlowManagerVRC_0
		{
			get
			{
				// Uses the same handle-to-offset step as the other properties, with this field's
				// handle.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique.NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				VRCFlowManagerVRC result = null;
				// Null stays the result when the slot holds zero.
				if (objectPtr != IntPtr.Zero)
				{
					// Built through the VRCFlowManagerVRC pointer constructor, so the wrapper's
					// managed type is set by this property and not looked up from the native
					// object.
					result = new VRCFlowManagerVRC(objectPtr);
				}
				return result;
			}
			// Writes the pointer for value into the slot; the wrapper passed in is not kept, only
			// its native pointer.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoInBoObUnique.NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("VRCFlowManagerVRC/ǄǄǅǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǄǅǄǅǅǅǄǄǄǄǅǅǅ")]
	public sealed partial class ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Parameterless call into the native method whose handle is
		/// NativeMethodInfoPtr_Method_Internal_Void_0. Every wrapper here uses the same sequence:
		/// check the instance, invoke with no arguments, then convert any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_0()
		{
			// The returned pointer is discarded; this call runs only for its check on the
			// instance, before anything else is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the invoke writes a native exception pointer here if the callee
			// throws.
			IntPtr exception = default(IntPtr);
			// No arguments are passed, matching the empty parameter list used when the handle was
			// looked up.
			void** args = null;
			// Invokes on this object's native pointer, using the handle the static constructor
			// filled in.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A non-zero exception pointer is raised as a managed exception and a zero one returns
			// normally; without this line a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same sequence bound to handle 1; the number in the method name is the only thing that
		/// ties a wrapper to its handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Passing a different handle here would call a different native method without any
			// error, because every handle has the same empty signature.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 2; with no return value, the caller sees only a normal return or a
		/// raised exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 3; control comes back only after the native method finishes or
		/// throws.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 4; giving it a parameter would also need a filled argument array here
		/// and a matching parameter-type list in the lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 5; any state it changes lives on the native object, as this class has
		/// no instance fields of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 6; the instance pointer is fetched twice, once for the check and once
		/// as the invoke target, and both read the same base pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 7; the exception variable is local, so calls on different threads do
		/// not share it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 8, the same shape as the others apart from the handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 9; the call goes through the runtime's invoke path, not a direct
		/// function pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 10; renaming the C# method alone does not change which native method
		/// runs, since the handle decides that.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 11.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 12; as with each wrapper, the exception check must stay right after
		/// the invoke so a failure is raised from this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 13.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 14; no value is passed in or back, so any result must be read from
		/// the native object afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 15.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 16; the args pointer is null rather than an empty array, which fits a
		/// method with no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 17.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 18; it relies on the static constructor having run, which C# ensures
		/// before the handle field is first read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 19.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 20; the two pointer fetches and the invoke use the same instance, so
		/// the target cannot change between check and call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 21.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 22; an exception raised here comes from the native method, not from
		/// argument handling, as none is done.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 23.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 24.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_24()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 25; it follows the same invoke-then-check order as every other
		/// wrapper in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_25()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for handle 26, the highest index among the wrappers in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_26()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2.NativeMethodInfoPtr_Method_Internal_Void_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle for a native bool field, resolved by name in the static constructor like the
		/// method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		/// <summary>
		/// Method handles, each filled once by the static constructor and matched to its native
		/// method by the number in its name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_33;

		/// <summary>
		/// Handle for the one public method, looked up with the same void return type and empty
		/// parameter list as the internal ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_34;

		/// <summary>
		/// Finds the native class under the outer class by the literal name passed below, not by
		/// this class's C# name, so that string must stay in step with the native type name. All
		/// handles are filled before any wrapper can run.
		/// </summary>
		static ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ǄǄǅǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǄǅǄǅǅǅǄǄǄǄǅǅǅ");
			// Native class initializer runs before the lookups, as in the first class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr);
			// The field lookup coming before the method lookups has no effect on the result, since
			// each lookup is independent.
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, "field_Public_Boolean_0");
			// Each method lookup passes the same false flag, the method name, a System.Void return
			// type and an empty parameter-type list; all must match the native method for its
			// handle to be found.
			NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_11", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_13", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_14", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_15", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_16", "System.Void", new string[0]);
			// Lookups continue in index order; the order is for readability only, as no lookup
			// depends on another.
			NativeMethodInfoPtr_Method_Internal_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_17", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_18", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_19", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_20", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_21", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_22", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_23", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_24", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_25", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_26", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_27", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_28", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_29", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_30", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_31", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_32", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_33", "System.Void", new string[0]);
			// The public method is looked up between handles 33 and 34, with the same arguments
			// apart from its name.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			// Last lookup; after this every method handle of the class is filled.
			NativeMethodInfoPtr_Method_Internal_Void_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2>.NativeClassPtr, false, "Method_Internal_Void_34", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer, passing it to the base class; it is the
		/// only constructor declared for this class.
		/// </summary>
		public ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2(IntPtr pointer) : base(pointer) { }
	}
}

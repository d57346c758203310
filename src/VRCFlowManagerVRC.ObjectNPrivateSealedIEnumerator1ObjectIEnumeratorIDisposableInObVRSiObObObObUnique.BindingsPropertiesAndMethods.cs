/*
 * Exposes a native nested class of VRCFlowManagerVRC to managed code as a thin wrapper: each
 * public member forwards to one parameterless native method on the same instance. The static
 * constructor finds the class pointer, runs the native class initialiser and caches field and
 * method handles in static fields, and it runs before any member can use them. Every call goes
 * through InvokeVirtual, which finds the override for the object's runtime class, invokes it and
 * rethrows any native exception. InvokeVirtualBoolean and InvokeVirtualObject then turn the raw
 * result pointer into a bool or a wrapper object.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields of this class, each found by its exact native name in the
		/// static constructor; they are read only through these cached values, never looked up
		/// again.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		/// <summary>
		/// Method handles are resolved once with a return type name and an empty parameter list, so
		/// each names a parameterless native method; the wrapper that uses a handle must convert
		/// the result to match that return type.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		/// <summary>
		/// Unlike its neighbours, this handle is matched by the plain native name MoveNext rather
		/// than by a name equal to its own suffix.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique");
			// Runs the native class's static initialisation on the pointer just found; the
			// nested-type lookup must come first because this call and every lookup below read
			// that stored pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr);
			// Six field handles follow, all taken from the same class pointer.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, "field_Public_VRCFlowManagerVRC_0");
			NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, "field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0");
			NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2_0");
			NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, "field_Private_Single_0");
			// The false argument and empty type array select a non-generic method with no
			// parameters; the return type name narrows the match among methods sharing a name.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
			// Bound with a System.Boolean return, so its wrapper must read the result through the
			// boolean helper.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_7", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_15", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_16", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_17", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
		}

		/// <summary>
		/// Shared path for every wrapper: resolves the native override of the given method for this
		/// object's runtime class, invokes it with no arguments, rethrows any native exception and
		/// returns the raw result pointer. Void wrappers ignore that pointer, while the boolean and
		/// object wrappers convert it through the two helpers below.
		/// </summary>
		private unsafe nint InvokeVirtual(nint methodInfoPtr)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the native invoke writes an exception pointer here when the called
			// method throws.
			nint exception = default;
			// The virtual lookup means an override in a native subclass runs instead of the method
			// the handle names; a null argument array is enough because every bound method takes
			// no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr), thisPtr, (void**)null, ref exception);
			// Checked before the result is returned, so no caller receives a result from a call
			// that threw; the native exception reaches the caller as a managed throw instead.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Valid only for handles whose native return type is System.Boolean: the invoke returns
		/// the value boxed, and the unbox gives a pointer to its payload, which is read as one
		/// bool. For example, a native true comes back as a boxed object whose payload reads as
		/// true.
		/// </summary>
		private unsafe bool InvokeVirtualBoolean(nint methodInfoPtr)
		{
			nint result = InvokeVirtual(methodInfoPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an object-returning call; a zero pointer, which the invoke gives when the native
		/// method returned null, becomes a managed null rather than a wrapper around nothing.
		/// </summary>
		private Il2CppSystem.Object InvokeVirtualObject(nint methodInfoPtr)
		{
			nint result = InvokeVirtual(methodInfoPtr);
			// A fresh wrapper is built on every call, so two calls that return the same native
			// object yield two distinct managed references; compare their native pointers instead
			// of the wrapper references.
			return result == 0 ? null : new Il2CppSystem.Object(result);
		}

		[CallerCount(13752)]
		public void Method_Private_Virtual_Final_New_Void_8()
		{
			InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8);
		}

		[SpecialName]
		[CallerCount(1859)]
		public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
		{
			return InvokeVirtualObject(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7);
		}

		[CallerCount(0)]
		public bool MoveNext()
		{
			return InvokeVirtualBoolean(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8);
		}

		[CallerCount(0)]
		public bool Method_Private_Virtual_Final_New_Boolean_5()
		{
			return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5);
		}

		[CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_9()
		{
			InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9);
		}

		[CallerCount(13752)]
		public void Method_Private_Virtual_Final_New_Void_10()
		{
			InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10);
		}

		[CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_11()
		{
			InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11);
		}

		[CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_12()
		{
			InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12);
		}

		[SpecialName]
		[CallerCount(1859)]
		public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8()
		{
			return InvokeVirtualObject(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8);
		}

		[SpecialName]
		[CallerCount(1859)]
		public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9()
		{
			return InvokeVirtualObject(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9);
		}

		[CallerCount(0)]
		public bool Method_Private_Virtual_Final_New_Boolean_6()
		{
			return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6);
		}

		[CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_13()
		{
			InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13);
		}

		[SpecialName]
		[CallerCount(1859)]
		public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
		{
			return InvokeVirtualObject(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10);
		}

		public Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				return InvokeVirtualObject(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
			}
		}

		[SpecialName]
		[CallerCount(1859)]
		public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_11()
		{
			return InvokeVirtualObject(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11);
		}

		[CallerCount(13752)]
		public void Method_Private_Virtual_Final_New_Void_14()
		{
			InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14);
		}

		[SpecialName]
		[CallerCount(1859)]
		public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_12()
		{
			return InvokeVirtualObject(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12);
		}

		[CallerCount(0)]
		public bool Method_Private_Virtual_Final_New_Boolean_7()
		{
			return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7);
		}

		[CallerCount(13752)]
		public void Method_Private_Virtual_Final_New_Void_15()
		{
			InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15);
		}

		[CallerCount(0)]
		public void Method_Private_Virtual_Final_New_Void_16()
		{
			InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16);
		}

		[CallerCount(13752)]
		public void Method_Private_Virtual_Final_New_Void_17()
		{
			InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17);
		}

		[SpecialName]
		[CallerCount(1859)]
		public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_13()
		{
			return InvokeVirtualObject(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13);
		}

		public Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				return InvokeVirtualObject(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1);
			}
		}
	}
}

/*
 * Lets managed code drive a native IL2CPP object that carries four headset/controller event fields
 * and a set of native methods. The static constructor finds the native class, runs its class
 * initializer and caches field and method handles in static readonly IntPtrs. Every wrapper method
 * and property reads those handles, so none of them works until that static constructor has
 * finished. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The event properties read and write object
 * pointers directly at field offsets inside the native instance, and the nested event class
 * follows the same pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using VRTK;
namespace VRTK.UnityEventHelper
{
	/// <summary>
	/// Holds no managed state of its own apart from the inherited Pointer to the native instance;
	/// all event data lives in native memory and is reached through the cached handles below.
	/// </summary>
	public sealed class VRTK_HeadsetControllerAware_UnityEvents : VRTK_UnityEvents<VRTK_HeadsetControllerAware>
	{
		/// <summary>
		/// Wraps a native object that already exists at pointer without running any native
		/// constructor; GetEventField uses the same kind of constructor on the nested type to wrap
		/// stored event objects.
		/// </summary>
		public VRTK_HeadsetControllerAware_UnityEvents(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Runs once, before the type is first used. The order matters: the class pointer must be
		/// resolved and initialised first, because every field and method lookup below takes
		/// classPtr as its input.
		/// </summary>
		static VRTK_HeadsetControllerAware_UnityEvents()
		{
			Il2CppClassPointerStore<VRTK_HeadsetControllerAware_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_HeadsetControllerAware_UnityEvents");
			// Runs the native class's static initialisation, so native static state is ready
			// before any wrapped method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_HeadsetControllerAware_UnityEvents>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<VRTK_HeadsetControllerAware_UnityEvents>.NativeClassPtr;
			// Field handles are resolved by name, so these strings must match the native field
			// names exactly; the event properties turn each handle into a byte offset.
			VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerObscured = IL2CPP.GetIl2CppField(classPtr, "OnControllerObscured");
			VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerUnobscured = IL2CPP.GetIl2CppField(classPtr, "OnControllerUnobscured");
			VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerGlanceEnter = IL2CPP.GetIl2CppField(classPtr, "OnControllerGlanceEnter");
			VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerGlanceExit = IL2CPP.GetIl2CppField(classPtr, "OnControllerGlanceExit");
			// Method handles are resolved by token, not by name. Each wrapper method below picks
			// one of these cached handles, so pairing a token with the wrong field would make a
			// wrapper call a different native method.
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721651);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721652);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721653);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721654);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721655);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721656);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721657);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721658);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721659);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721660);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721661);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721662);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721663);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721664);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721665);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721666);
			VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721667);
		}
		
		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor cached as Method_Public_Void_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRTK_HeadsetControllerAware_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_HeadsetControllerAware_UnityEvents>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes null as the argument array because the native constructor takes no arguments;
			// intPtr receives any exception the native side throws.
			IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
			// Rethrows a native failure as a managed exception. At that point the native object
			// has already been allocated, so a thrown constructor still leaves that allocation
			// behind.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Shared body for the sender/e wrappers: the two arguments go into a two-slot stack array
		/// whose lifetime ends with this call, and the method handle is invoked as given, without
		/// virtual dispatch.
		/// </summary>
		private unsafe void InvokeWithSenderAndArgs(IntPtr method, Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			// Requires this wrapper to point at a native object before any argument marshalling
			// starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[2];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			// e is a value type, so its boxed form is unboxed and the native method gets a pointer
			// to the raw struct data. This matches how il2cpp_runtime_invoke takes value-type
			// arguments, whereas sender is passed as an object pointer.
			a[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
			IL2CPP.il2cpp_runtime_invoke(method, base.Pointer, (void**)a, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Shared body for the component wrappers. Unlike InvokeWithSenderAndArgs, it first
		/// resolves the handle against this object's native class, so an override in a native
		/// subclass runs instead of the cached base slot.
		/// </summary>
		private unsafe void InvokeVirtualWithComponent(IntPtr method, VRTK_HeadsetControllerAware component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* a = stackalloc IntPtr[1];
			a[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			// The lookup uses this instance's runtime class, so the same handle can dispatch to
			// different native code for different instances.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), base.Pointer, (void**)a, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Each sender/e wrapper differs only in which cached handle it passes on; the index in its
		/// name matches the handle of the same name filled in by the static constructor.
		/// </summary>
		[CallerCount(0)]
		public void Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			this.InvokeWithSenderAndArgs(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_0, sender, e);
		}
		
		[CallerCount(0)]
		public void Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			this.InvokeWithSenderAndArgs(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_1, sender, e);
		}
		
		[CallerCount(0)]
		public void Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			this.InvokeWithSenderAndArgs(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_2, sender, e);
		}
		
		[CallerCount(0)]
		public void Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			this.InvokeWithSenderAndArgs(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_3, sender, e);
		}
		
		/// <summary>
		/// Each component wrapper forwards its component through virtual dispatch; the handle's
		/// index matches the index in the wrapper's name.
		/// </summary>
		[CallerCount(0)]
		public void Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_0(VRTK_HeadsetControllerAware component)
		{
			this.InvokeVirtualWithComponent(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_0, component);
		}
		
		[CallerCount(0)]
		public void Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_1(VRTK_HeadsetControllerAware component)
		{
			this.InvokeVirtualWithComponent(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_1, component);
		}
		
		/// <summary>
		/// Its handle is resolved from a later token than those of the wrappers before it, so the
		/// index in the name and the token order are separate sequences.
		/// </summary>
		[CallerCount(0)]
		public void Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			this.InvokeWithSenderAndArgs(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_4, sender, e);
		}
		
		[CallerCount(0)]
		public void Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_2(VRTK_HeadsetControllerAware component)
		{
			this.InvokeVirtualWithComponent(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_2, component);
		}
		
		[CallerCount(0)]
		public void Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			this.InvokeWithSenderAndArgs(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_5, sender, e);
		}
		
		[CallerCount(0)]
		public void Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			this.InvokeWithSenderAndArgs(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_6, sender, e);
		}
		
		[CallerCount(0)]
		public void Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			this.InvokeWithSenderAndArgs(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_7, sender, e);
		}
		
		[CallerCount(0)]
		public void Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			this.InvokeWithSenderAndArgs(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_8, sender, e);
		}
		
		[CallerCount(0)]
		public void Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			this.InvokeWithSenderAndArgs(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_9, sender, e);
		}
		
		[CallerCount(0)]
		public void Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
		{
			this.InvokeWithSenderAndArgs(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_10, sender, e);
		}
		
		[CallerCount(0)]
		public void Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_3(VRTK_HeadsetControllerAware component)
		{
			this.InvokeVirtualWithComponent(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_3, component);
		}
		
		[CallerCount(0)]
		public void Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_4(VRTK_HeadsetControllerAware component)
		{
			this.InvokeVirtualWithComponent(VRTK_HeadsetControllerAware_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_4, component);
		}
		
		/// <summary>
		/// Works out the field address as base.Pointer plus the native field offset, then reads the
		/// object pointer stored there. For example, with Pointer 0x1000 and offset 0x20 it reads
		/// the slot at 0x1020. A stored zero yields null.
		/// </summary>
		private unsafe VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent GetEventField(IntPtr field)
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a new managed wrapper on every read, so two reads of the same field
				// return distinct wrapper objects over the same native event.
				result = new VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent(intPtr2);
			}
			return result;
		}
		
		/// <summary>
		/// Overwrites the field slot with value's native pointer. Only the reference is stored, so
		/// the native event object is shared with value rather than duplicated.
		/// </summary>
		private unsafe void SetEventField(IntPtr field, VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent value)
		{
			*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
		
		/// <summary>
		/// The four event properties are thin views over native fields: nothing is cached on the
		/// managed side, so every get and set goes straight to native memory through the field
		/// handle set in the static constructor.
		/// </summary>
		public VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent OnControllerObscured
		{
			get
			{
				return this.GetEventField(VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerObscured);
			}
			set
			{
				this.SetEventField(VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerObscured, value);
			}
		}
		
		/// <summary>
		/// Reads and writes its own native slot through NativeFieldInfoPtr_OnControllerUnobscured;
		/// assigning here does not affect the other three events.
		/// </summary>
		public VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent OnControllerUnobscured
		{
			get
			{
				return this.GetEventField(VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerUnobscured);
			}
			set
			{
				this.SetEventField(VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerUnobscured, value);
			}
		}
		
		/// <summary>
		/// Reads and writes its own native slot through NativeFieldInfoPtr_OnControllerGlanceEnter,
		/// using the same offset arithmetic as the other properties.
		/// </summary>
		public VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent OnControllerGlanceEnter
		{
			get
			{
				return this.GetEventField(VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerGlanceEnter);
			}
			set
			{
				this.SetEventField(VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerGlanceEnter, value);
			}
		}
		
		/// <summary>
		/// Reads and writes its own native slot through NativeFieldInfoPtr_OnControllerGlanceExit,
		/// using the same offset arithmetic as the other properties.
		/// </summary>
		public VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent OnControllerGlanceExit
		{
			get
			{
				return this.GetEventField(VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerGlanceExit);
			}
			set
			{
				this.SetEventField(VRTK_HeadsetControllerAware_UnityEvents.NativeFieldInfoPtr_OnControllerGlanceExit, value);
			}
		}
		
		/// <summary>
		/// Builds a runtime Type object from the class pointer cached by the static constructor, so
		/// it depends on that constructor having resolved the class.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_HeadsetControllerAware_UnityEvents>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Field handles are assigned only in the static constructor (readonly) and are used solely
		/// to look up byte offsets in GetEventField and SetEventField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnControllerObscured;
		
		private static readonly IntPtr NativeFieldInfoPtr_OnControllerUnobscured;
		
		private static readonly IntPtr NativeFieldInfoPtr_OnControllerGlanceEnter;
		
		private static readonly IntPtr NativeFieldInfoPtr_OnControllerGlanceExit;
		
		/// <summary>
		/// Used only by the public parameterless constructor to run the native constructor on a
		/// newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		
		/// <summary>
		/// The method handles below are each read by exactly one wrapper method of the matching
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_2;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_3;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_4;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_2;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_5;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_6;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_7;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_8;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_9;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedRaObUnique_PDM_10;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_3;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_HeadsetControllerAware_4;
		
		/// <summary>
		/// Managed view of the native event type with a (Il2CppSystem.Object,
		/// ValueTypePublicSealedRaObUnique) payload, the same pair of types taken by the sender/e
		/// wrappers. All four event properties return this type.
		/// </summary>
		[Serializable]
		public sealed class HeadsetControllerAwareEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedRaObUnique>
		{
			public HeadsetControllerAwareEvent(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Resolves this class as a nested type of the outer class, so it needs the outer class
			/// pointer in place before it can find its own.
			/// </summary>
			static HeadsetControllerAwareEvent()
			{
				Il2CppClassPointerStore<VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_HeadsetControllerAware_UnityEvents>.NativeClassPtr, "HeadsetControllerAwareEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent>.NativeClassPtr);
				// Caches this class's native parameterless constructor by token; the class has no
				// other method handles.
				VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent>.NativeClassPtr, 100721668);
			}
			
			/// <summary>
			/// Follows the same allocate, wrap and run-native-constructor sequence as the outer
			/// parameterless constructor, and turns a native failure into a managed exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe HeadsetControllerAwareEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds the runtime Type object from this nested class's own cached pointer,
					// not the outer class's.
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_HeadsetControllerAware_UnityEvents.HeadsetControllerAwareEvent>.NativeClassPtr));
				}
			}
			
			/// <summary>
			/// Set only in the nested static constructor and read only by the nested parameterless
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		}
	}
}

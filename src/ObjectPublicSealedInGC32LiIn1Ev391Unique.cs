/*
 * Wraps a native runtime class so managed code can read and write its fields and call its
 * delegates through raw pointers. When the outer type is first used, its static constructor stores
 * the native class pointer, runs the native class initializer, and looks up five field handles by
 * name. The properties then use those handles in two ways: the instance property reads and writes
 * memory at the field's offset inside the object, and the static properties copy values in and out
 * through the runtime. The two nested delegate wrappers resolve their methods by metadata token,
 * and the nested "<>c" wrapper resolves its fields and methods by name. All three nested types
 * find their own class through the outer class pointer, so that pointer must be stored before any
 * of them initialize.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed partial class ObjectPublicSealedInGC32LiIn1Ev391Unique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the pointer-sized instance field. The instance property passes it to
	/// il2cpp_field_get_offset on every access, so it must be resolved before any instance is read
	/// or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	/// <summary>
	/// Native field handle for the first static GCHandle field. Only a getter uses it, so managed
	/// code cannot replace the stored handle through this wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_0;

	/// <summary>
	/// Native field handle for the static field whose wrapper type is Object1PrivateUnique over
	/// IntPtr and a list of event handlers taking EventArgsPublicSealedInBoInUnique. Its property
	/// both reads and writes through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInBoInUnique_0;

	/// <summary>
	/// Native field handle for the second static GCHandle field, read the same way as the first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_1;

	/// <summary>
	/// Native field handle for the second static Object1PrivateUnique field, whose handler list
	/// takes EventArgsPublicSealedInStInUnique instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

	/// <summary>
	/// Runs once, before any member of this type is first used. Every field lookup below takes the
	/// class pointer stored on the first line as its input, so the class must be bound before any
	/// field is looked up.
	/// </summary>
	static ObjectPublicSealedInGC32LiIn1Ev391Unique()
	{
		// Binds the native class, then its fields by name.
		Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInGC32LiIn1Ev391Unique");
		// Runs the native class initializer now, so static fields hold their initialized values
		// before the static getters copy anything out of them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr);
		// Field lookup matches the exact native field name, so a renamed field on the native side
		// breaks this lookup and not the property that uses the handle.
		NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr, "field_Internal_IntPtr_0");
		// The same name-based lookup, this time for a static field. The static getters pass this
		// handle straight to the runtime and never use an offset.
		NativeFieldInfoPtr_field_Private_Static_GCHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr, "field_Private_Static_GCHandle_0");
		NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInBoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInBoInUnique_0");
		NativeFieldInfoPtr_field_Private_Static_GCHandle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr, "field_Private_Static_GCHandle_1");
		NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0");
	}

	/// <summary>
	/// Wraps a native object that already exists and does not allocate anything. The pointer passed
	/// in becomes the base address that the instance field offsets below are added to.
	/// </summary>
	public ObjectPublicSealedInGC32LiIn1Ev391Unique(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime Type for the stored class pointer on each call, by converting the native
	/// class to its type handle and then to a Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the field directly in the object's memory, at the object's base address
	/// plus the field's offset. For example, with an object at 0x1000 and an offset of 0x10, both
	/// accessors touch the pointer-sized slot at 0x1010.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// The NotNull conversion throws when the wrapper has no native object, so it never
			// adds an offset to a zero base. The offset is queried on each read rather than
			// cached.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev391Unique.NativeFieldInfoPtr_field_Internal_IntPtr_0));
		}
		// Stores the pointer-sized value at the same computed address the getter reads, so a later
		// get returns exactly the value that was set.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev391Unique.NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}

	/// <summary>
	/// Copies the static GCHandle out of native storage by value. Changes to the returned struct do
	/// not write back to the field.
	/// </summary>
	public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle field_Private_Static_GCHandle_0
	{
		get
		{
			// Left unassigned here because the runtime call fills all of its bytes through the
			// address passed to it.
			Il2CppSystem.Runtime.InteropServices.GCHandle handle;
			// The runtime writes the static field's current bytes into the local at the given
			// address. The local must therefore have the same layout and size as the native field.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInGC32LiIn1Ev391Unique.NativeFieldInfoPtr_field_Private_Static_GCHandle_0, (void*)(&handle));
			return handle;
		}
	}

	/// <summary>
	/// Exposes the static field as a managed wrapper. The getter converts a raw pointer into a
	/// wrapper, and the setter converts a wrapper back into a raw pointer.
	/// </summary>
	public unsafe static Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInBoInUnique>>> field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInBoInUnique_0
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's object reference, a single native pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInGC32LiIn1Ev391Unique.NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInBoInUnique_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null, and any other pointer gets a new wrapper on every call.
			// Two reads therefore return different managed objects over the same native object, so
			// compare them by their native pointer rather than by reference.
			return (intPtr2 == IntPtr.Zero) ? null : new Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInBoInUnique>>>(intPtr2);
		}
		set
		{
			// Stores the native pointer of the value passed in. This conversion is not the NotNull
			// form, so assigning null stores a zero pointer, and the getter then reads it back as
			// null.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicSealedInGC32LiIn1Ev391Unique.NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInBoInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same by-value copy as the first GCHandle property, but from the second static field.
	/// </summary>
	public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle field_Private_Static_GCHandle_1
	{
		get
		{
			Il2CppSystem.Runtime.InteropServices.GCHandle handle;
			// Fills the local from the second GCHandle field's bytes, using the same layout rule
			// as the first getter.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInGC32LiIn1Ev391Unique.NativeFieldInfoPtr_field_Private_Static_GCHandle_1, (void*)(&handle));
			return handle;
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper pattern as the property above. The only difference is the event-args
	/// type inside the handler list.
	/// </summary>
	public unsafe static Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>> field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0
	{
		get
		{
			IntPtr intPtr;
			// Reads this field's raw object pointer through its own handle.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInGC32LiIn1Ev391Unique.NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer gives null, and anything else gets a fresh wrapper each call, exactly
			// as in the other static wrapper property.
			return (intPtr2 == IntPtr.Zero) ? null : new Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>>(intPtr2);
		}
		set
		{
			// Writes the value's native pointer, or zero when the value is null, into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicSealedInGC32LiIn1Ev391Unique.NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper over a native multicast delegate type nested in the outer class. It can be
	/// built from an Action taking two IntPtr values, and its EndInvoke forwards a result handle to
	/// the native method.
	/// </summary>
	[ObfuscatedName("ǄǄǄǅǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǄǅǅǅǄǄǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅ/ǄǅǅǄǅǄǄǄǄǄǄǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǅǄǄǄǅǄǄ")]
	public sealed class MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Finishes an asynchronous call by passing the IAsyncResult's native pointer to the native
		/// EndInvoke. Any exception raised on the native side is rethrown here.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The returned pointer is discarded. The call is kept because it throws for a wrapper
			// without a native object, before any argument is marshaled or any method is looked
			// up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Output slot for the native exception object. It stays zero unless the invoked method
			// throws.
			IntPtr intPtr = default(IntPtr);
			// Argument array with one slot on the stack, matching EndInvoke's single parameter. A
			// null result is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// First resolves the virtual method against the object's actual native class, so an
			// override is the one invoked. Then it invokes that method with this object as the
			// target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Throws a managed exception when the native call set the exception slot, and does
			// nothing when the slot is still zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds this nested class under the outer class pointer, then binds four methods by token.
		/// All four lookups depend on the class pointer set on the first line.
		/// </summary>
		static MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0()
		{
			// The nested type is looked up by name under the outer type's class pointer, so that
			// pointer must already be stored when this line runs.
			Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǄǄǄǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǅǄǄǄǅǄǄ");
			// Tokens are looked up within this class only, and each fixed number must match the
			// native metadata exactly.
			ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100707187);
			ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100707188);
			ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100707189);
			ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100707190);
		}

		/// <summary>
		/// Wraps an existing native delegate object without allocating a new one.
		/// </summary>
		public MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the runtime Type for this nested delegate class on each call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets an Action taking two IntPtr values be used wherever this delegate type is expected.
		/// For example, assigning a lambda of that shape converts it through DelegateSupport into a
		/// native delegate of this class.
		/// </summary>
		public static implicit operator ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>(a);
		}

		/// <summary>
		/// Method handles filled in by the static constructor. EndInvoke reads only the last of
		/// them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		/// <summary>
		/// Used by EndInvoke as the base method that virtual dispatch resolves against.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Second delegate wrapper with the same shape as the first: an Action taking two IntPtr values
	/// converts into it, and EndInvoke is forwarded to native code. It is bound to a different
	/// nested native type and a different run of tokens.
	/// </summary>
	[ObfuscatedName("ǄǄǄǅǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǄǅǅǅǄǄǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅ/ǄǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǄǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǅǄǅǅǅǅǄǄǅǅǅǅǅǅǅ")]
	public sealed class MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Same EndInvoke forwarding as the first delegate wrapper, but it dispatches through this
		/// class's own method handle.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded. The call serves as a guard that throws before marshaling
			// when there is no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Output slot for the native exception object, zero when no exception is thrown.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack for the IAsyncResult pointer, which is zero
			// when the result is null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Resolves the override on the object's actual native class, then invokes it with this
			// object as the target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Converts a native exception recorded in the slot into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds this nested class by name under the outer class, then its four methods by token.
		/// The order matters because token lookup needs the class pointer.
		/// </summary>
		static MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1()
		{
			// Requires the outer class pointer to be present already, for the same reason as in
			// the first delegate wrapper.
			Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr, "ǄǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǄǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǅǄǅǅǅǅǄǄǅǅǅǅǅǅǅ");
			// These tokens continue the run after the first wrapper's tokens. Each one must match
			// this class's native metadata.
			ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100707191);
			ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100707192);
			ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100707193);
			ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100707194);
		}

		/// <summary>
		/// Wraps an existing native delegate object without allocating a new one.
		/// </summary>
		public MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the runtime Type for this second delegate class on each call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a Type, through the class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts an Action taking two IntPtr values into this delegate type through
		/// DelegateSupport, the same way as the first wrapper.
		/// </summary>
		public static implicit operator ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1(Action<IntPtr, IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<ObjectPublicSealedInGC32LiIn1Ev391Unique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>(a);
		}

		/// <summary>
		/// Method handles set by this class's static constructor. EndInvoke uses only the last one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		/// <summary>
		/// The base method handle that EndInvoke resolves virtually on the target object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	[Serializable]
	[ObfuscatedName("ǄǄǄǅǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǄǅǅǅǄǄǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅ/<>c")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance of the "&lt;&gt;c" class and then runs its parameterless
		/// native method on it. The native object is allocated in the constructor chain before this
		/// body runs, so the invoke already has a valid target.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr))
		{
			// Exception slot for the call below. It stays zero when the native method returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The bound method takes no parameters, so no argument array is built and a null array
			// pointer is passed.
			void** ptr = null;
			// This is a direct invoke with no virtual lookup, so the exact method bound by name in
			// the static constructor is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev391Unique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Rethrows as a managed exception if the native method threw, after the native object
			// has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle for the static field that holds an instance of this same "&lt;&gt;c" class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0;

		/// <summary>
		/// Handles for static Func fields that each map an IntPtr to one of the listed wrapper
		/// types, one field per type. They are resolved here, but no shown accessor reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2110_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2111_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2113_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2114_0;

		/// <summary>
		/// Handle for the Func field whose result type is the outer class in this file.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_0;

		/// <summary>
		/// Method handles that the static constructor resolves by name, return type name and
		/// parameter type list. Several share a return type and one IntPtr parameter and differ
		/// only in their trailing number, so the number alone tells them apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2113_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2114_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2113_IntPtr_PDM_1;

		/// <summary>
		/// The only method handle used in the shown code. The parameterless constructor invokes it
		/// on each new instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2113_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2114_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2114_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_3;

		/// <summary>
		/// Finds "&lt;&gt;c" by name under the outer class pointer, initializes it, and then
		/// resolves each handle. Every lookup after the first line depends on the class pointer
		/// stored there.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev391Unique>.NativeClassPtr, "<>c");
			// Runs the native class initializer first, so static fields already hold their initial
			// values when they are later read through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr);
			// Name-based field lookup within "<>c", which matches the exact native field name.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2110_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2110_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2111_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2111_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2113_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2113_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2114_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2114_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_0");
			// Method lookup by name, return type name and parameter types, where false marks the
			// method as non-generic. All three strings must match the native signature for the
			// lookup to find it.
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev2112", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_IntPtr_PDM_0", "ObjectPublicSealedInGC2LiIn1EvOb1ILUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_IntPtr_PDM_1", "ObjectPublicSealedInGC2LiIn1EvOb1ILUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_0", "ObjectPublicSealedObInGC2LiIn1Ev1ObUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2113_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2113_IntPtr_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev2113", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_1", "ObjectPublicSealedObInGC2LiIn1Ev1ObUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2114_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2114_IntPtr_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev2114", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev2110", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev2110", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev2111", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_2", "ObjectPublicSealedInGC32LiIn1Ev2110", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_3", "ObjectPublicSealedInGC32LiIn1Ev2110", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev2112", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2113_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2113_IntPtr_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev2113", new string[] { "System.IntPtr" });
			// Binds the parameterless method that the constructor runs. Its empty type list and
			// "System.Void" return type must match the native method exactly.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_0", "ObjectPublicSealedInGC2LiIn1EvOb1UIUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_2", "ObjectPublicSealedObInGC2LiIn1Ev1ObUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_4", "ObjectPublicSealedInGC32LiIn1Ev2110", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_2", "ObjectPublicSealedInGC32LiIn1Ev2112", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_3", "ObjectPublicSealedObInGC2LiIn1Ev1ObUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_0", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb17", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_IntPtr_PDM_4", "ObjectPublicSealedObInGC2LiIn1Ev1ObUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_5", "ObjectPublicSealedInGC32LiIn1Ev2110", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_1", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb17", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_1", "ObjectPublicSealedInGC2LiIn1EvOb1UIUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_6", "ObjectPublicSealedInGC32LiIn1Ev2110", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1ILUnique_IntPtr_PDM_2", "ObjectPublicSealedInGC2LiIn1EvOb1ILUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2113_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2113_IntPtr_PDM_2", "ObjectPublicSealedInGC32LiIn1Ev2113", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev2111", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_3", "ObjectPublicSealedInGC32LiIn1Ev2112", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_2", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb17", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2114_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2114_IntPtr_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev2114", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_4", "ObjectPublicSealedInGC32LiIn1Ev2112", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2114_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2114_IntPtr_PDM_2", "ObjectPublicSealedInGC32LiIn1Ev2114", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2110_IntPtr_PDM_7", "ObjectPublicSealedInGC32LiIn1Ev2110", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_2", "ObjectPublicSealedInGC32LiIn1Ev2111", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_IntPtr_PDM_3", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb17", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_3", "ObjectPublicSealedInGC32LiIn1Ev2111", new string[] { "System.IntPtr" });
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating. The parameterless constructor also
		/// chains through this constructor after allocating a new native object.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique(IntPtr pointer) : base(pointer) { }
	}
}

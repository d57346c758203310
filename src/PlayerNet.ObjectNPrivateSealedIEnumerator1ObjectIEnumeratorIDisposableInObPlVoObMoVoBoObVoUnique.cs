/*
 * Wraps two sealed native classes nested in PlayerNet so that managed code can reach their members
 * through the IL2CPP runtime. Each static constructor finds its class under PlayerNet's class
 * pointer, runs the class's native static initialization, and caches field and method handles in
 * static fields. The first class binds its methods by metadata token, and the second binds them by
 * name and signature. Instance accessors add a cached field's native offset to the object's
 * address and read or write that memory directly. Instance methods find this object's virtual
 * implementation, call it with no arguments, turn any native exception into a managed one, and
 * then wrap or unbox the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PlayerNet : VRCNetworkBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first access to any member of this class, so every cached handle
		/// below is set before an accessor or method can read it. The nested-type lookup uses the
		/// class pointer already stored for PlayerNet as the outer class to search, so this binding
		/// depends on PlayerNet's own.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique()
		{
			// The class and its three fields on the following lines are found by their native
			// names, so these strings must match those names exactly, character for character.
			Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerNet>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǄǄǄǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǅǄǄǅǄǅǅǄǄǅǄǄǄǅǅǅǅǅǅǄǅ");
			// Native static initialization runs here, before any field or method handle is fetched
			// and before any instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr);
			// Field handles are cached here, not offsets. Each accessor below asks the runtime for
			// the offset again on every read and write.
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeFieldInfoPtr_field_Public_PlayerNet_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			// These methods are bound by token instead of by name, so each number must stay paired
			// with the field it is assigned to. Swapping two tokens would send each wrapper's call
			// to the other native method.
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681742);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681743);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681744);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681745);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681746);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681747);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681748);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681749);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681750);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681751);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681752);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681753);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681754);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681755);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681756);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681757);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681758);
			// This handle is bound by token like the others, so its native signature, including
			// its parameter, comes with the token rather than with any type names given here.
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681759);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681760);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681761);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681762);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681763);
			PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr, 100681764);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; nothing is allocated in native
		/// memory here. Every accessor and method below acts on the object behind this pointer.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a reflected type object from the class pointer set in the static constructor.
		/// Because this is a static member, reading it triggers that constructor first, so the
		/// pointer is filled in by then.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// CallerCount is metadata only and does not change what the body does. The method finds
		/// the bound virtual method's implementation for this object's actual native class, calls
		/// it with no arguments, and returns the result as a plain Il2CppSystem.Object wrapper.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
		{
			// The returned pointer is thrown away. The call is kept for the check it makes on this
			// object before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception, if any, from the call; it starts at zero.
			IntPtr value = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's runtime class rather than invoking the cached handle as is. The null
			// argument array matches a method with no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// If the native call threw, this line raises a managed exception, so the wrapping
			// below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer becomes null rather than a wrapper around address zero. Otherwise
			// each call makes a new wrapper, so two calls returning the same native object give
			// two distinct managed objects, and reference equality between them does not hold.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper has the base object type even when the native object belongs to a
				// more specific class, so reaching that class's members takes a further conversion
				// by the caller.
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Uses the same call pattern as the method above, bound to a different native handle; only
		/// the cached method pointer differs between the two.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			// Maps the result the same way as above: zero yields null, and any other pointer gets
			// a fresh wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Reads and writes the int directly in native memory at the object's address plus the
		/// field's offset, with no runtime call beyond the offset lookup. For example, an object at
		/// 0x1000 with a field offset of 0x18 is accessed at 0x1018.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// The offset comes back unsigned. It is widened to ulong and then to long so it
				// can be added to the 64-bit object address.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeFieldInfoPtr_field_Private_Int32_0)));
			}
			// Writes the value in place; no native code runs other than the offset lookup.
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeFieldInfoPtr_field_Private_Int32_0))) = value;
			}
		}

		/// <summary>
		/// This is a reference field: the slot at the computed address holds a native object
		/// pointer, which the getter wraps and the setter replaces.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeFieldInfoPtr_field_Private_Object_0)));
				Il2CppSystem.Object result;
				// Zero in the slot means the native field holds no object, so the getter returns
				// null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			// Stores the native pointer taken from the given wrapper, so the native field then
			// refers to the same native object that wrapper holds.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeFieldInfoPtr_field_Private_Object_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Has the same layout as the object field above, but the getter wraps the pointer as
		/// PlayerNet, giving the value the outer class's type.
		/// </summary>
		public unsafe PlayerNet field_Public_PlayerNet_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeFieldInfoPtr_field_Public_PlayerNet_0)));
				PlayerNet result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new PlayerNet wrapper around the stored pointer, so
					// reading twice yields two different managed objects for one native object.
					result = new PlayerNet(intPtr);
				}
				return result;
			}
			// Writes the wrapper's native pointer into the field, changing which PlayerNet the
			// native object refers to, with no other native call.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeFieldInfoPtr_field_Public_PlayerNet_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Calls the bound virtual method for this object's class with no arguments and returns the
		/// native boolean it produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			bool result;
			// The native call returns a boxed bool. It is unboxed only after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// The error is checked before the result is read. Keep this order in mind if the
			// lines are rearranged.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields a pointer to the value stored inside the boxed object,
			// and that value is read as one C# bool.
			result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}

		/// <summary>
		/// This is the boolean wrapper for a second bound handle. It differs from the previous
		/// method only in the cached method pointer it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			bool result;
			// This follows the same pattern as the method above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}

		/// <summary>
		/// This third boolean wrapper matches the two above except for its cached method pointer,
		/// so a change to one of these bodies applies equally to the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			bool result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerNet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoBoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	[ObfuscatedName("PlayerNet/ǄǄǄǄǄǄǅǄǅǄǄǅǅǄǄǄǄǄǄǅǅǄǄǅǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǄǅǅǄǅǅǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle and every one below are static readonly, so the static constructor is the
		/// only place they can be assigned. It sets all nineteen of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PlayerNet_0;

		/// <summary>
		/// The method handles start here. Each one is found in the static constructor by its name,
		/// its return type name and its parameter type names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		/// <summary>
		/// Runs once before first use of this class. Unlike the first class, it finds its methods
		/// by name and signature instead of by token, so the strings below must match the native
		/// names and type names exactly.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerNet>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǅǄǄǅǅǄǄǄǄǄǄǅǅǄǄǅǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǄǅǅǄǅǅǅ");
			// Native static initialization runs before any field or method lookup, in the same
			// order as in the first class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr);
			// Each field is found by the same name that its cached handle field carries.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_PlayerNet_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, "field_Public_PlayerNet_0");
			// The boolean argument is false for every lookup in this constructor. Every method
			// here except one takes no parameters, which is passed as an empty array.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			// This is the only lookup with a parameter list. Its single entry names the native
			// type that the method's one parameter must have.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			// This lookup uses the native name MoveNext, with a boolean return and no parameters.
			// The handle field keeps a different name, so searches for MoveNext will not find this
			// field by its own name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			// After this line, every static handle declared above has been assigned.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoVoInBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
		}
	}
}

/*
 * Wraps a native IL2CPP object nested inside SimpleAvatarPedestal, so managed code can call its
 * native methods and read or write its fields in place. The static constructor runs before any
 * member is used: it resolves the native class from the parent's class pointer, initializes that
 * class, and then looks up the field and method info pointers the members rely on. The two shown
 * methods pack their single argument into a stack array, call the native method through
 * il2cpp_runtime_invoke, and turn a reported native exception into a managed one. The two
 * properties compute each field's address as the object pointer plus the field offset, then read
 * or write that memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC
{
    public partial class SimpleAvatarPedestal : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedSiBoUnique : Il2CppSystem.Object
        {
			/// <summary>
			/// Calls the native method stored in the PDM_39 method pointer with the given yield
			/// instruction as its only argument, returning nothing and keeping no state on the
			/// managed side.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_39(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique yieldInstruction)
			{
				// The converted pointer is discarded here; the same conversion is done again as
				// the instance argument of the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke call; it starts at zero so
				// that a non-zero value afterwards means the native method threw.
				IntPtr zero = IntPtr.Zero;
				// One slot, because the native method takes exactly one argument; the stack array
				// exists only for the duration of this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(yieldInstruction);
				// The returned pointer is not used, since the native method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_39, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// If the native call set an exception pointer, it is raised here as a managed
				// exception; otherwise the method returns normally.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Works the same way as the PDM_39 wrapper above; the two differ only in the method
			/// info pointer they pass, here the one for PDM_40.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_40(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique yieldInstruction)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(yieldInstruction);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_40, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Order matters here: the class pointer must be set and the class initialized before
			/// any field or method lookup, because every lookup below takes that class pointer.
			/// Fields are found by name and methods by metadata token, and each result goes into a
			/// static pointer that the members of this class read later.
			/// </summary>
			static ObjectNPrivateSealedSiBoUnique()
			{
				// Resolves this class as a nested type, so it depends on SimpleAvatarPedestal's
				// class pointer already being filled in by that class's own static setup.
				Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǄǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǄǄǄǄǄǄǅǅǄǄǅǄǄǅǄ");
				// Makes the runtime initialize the native class before its fields and methods are
				// queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr);
				// The two field info pointers found here are what the property accessors pass to
				// il2cpp_field_get_offset to locate each field inside an instance.
				ObjectNPrivateSealedSiBoUnique.NativeFieldInfoPtr_field_Public_SimpleAvatarPedestal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				ObjectNPrivateSealedSiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǄǄǅǅǄǄǄǅǅǄǅǄǄǅǅǄ");
				// Method tokens are looked up in consecutive order: Method_Public_Void_0 uses
				// 100735906, PDM_0 uses 100735907, and so on up to PDM_40, which uses 100735947,
				// forty tokens after PDM_0.
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735906);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735907);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735908);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735909);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735910);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735911);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735912);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735913);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735914);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735915);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735916);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735917);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735918);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735919);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735920);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735921);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735922);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735923);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735924);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735925);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735926);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735927);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735928);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735929);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735930);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735931);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735932);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735933);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735934);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735935);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735936);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735937);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735938);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735939);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735940);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735941);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735942);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735943);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735944);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735945);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735946);
				ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr, 100735947);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no new native object is
			/// created, and all field and method access goes through this pointer.
			/// </summary>
			public ObjectNPrivateSealedSiBoUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Kept only for compatibility, as its attribute says; it builds a runtime Type object
			/// from the stored native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the class pointer to its native type handle and then to a managed
					// Il2CppSystem.Type, so it relies on the static constructor having set the
					// class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedSiBoUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Exposes the native reference field as a managed wrapper; nothing is cached, so each
			/// get and set goes straight to the native object's memory.
			/// </summary>
			public unsafe SimpleAvatarPedestal field_Public_SimpleAvatarPedestal_0
			{
				get
				{
					// Field address is the object's base address plus the field's byte offset; for
					// example, an object at 0x1000 with an offset of 0x10 gives 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedSiBoUnique.NativeFieldInfoPtr_field_Public_SimpleAvatarPedestal_0));
					// The field slot holds a native object pointer, so reading it yields the
					// referenced object's address.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					SimpleAvatarPedestal result;
					// A zero pointer in the field means no object is referenced, and the getter
					// then returns null rather than a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on each read, so two reads of the same field give
						// separate managed objects that refer to the same native object.
						result = new SimpleAvatarPedestal(intPtr2);
					}
					// Returns either null or the fresh wrapper chosen above.
					return result;
				}
				// Writes the native pointer of the given value into the same slot the getter
				// reads; only the native address is stored, not the managed wrapper.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedSiBoUnique.NativeFieldInfoPtr_field_Public_SimpleAvatarPedestal_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Exposes the native boolean field; the value lives in native memory and is never
			/// copied into a managed field.
			/// </summary>
			public unsafe bool field_Public_Boolean_0
			{
				get
				{
					// Same address calculation as the reference field: object base plus this
					// field's own offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedSiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
					// Reads the field's memory as a C# bool.
					return *(bool*)intPtr;
				}
				// Stores the bool at the same address the getter reads, with no native call
				// involved.
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedSiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
				}
			}

		}
    }
}

/*
 * Gives managed code a wrapper over a native IL2CPP class nested inside VRCFlowManager, so it can
 * read and write that class's fields on a live native instance. The static constructor runs once.
 * It resolves the nested class pointer and runs the native class initialization. It then looks up
 * seven field handles by name and thirty-five method handles by token, keeping each in a static
 * readonly IntPtr. Each instance wraps an existing native object pointer. The three field
 * properties turn a field handle into a byte offset on every access and read or write memory at
 * the object's address plus that offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public partial class VRCFlowManager : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the Int32 field. The field_Private_Int32_0 property passes it to
		/// il2cpp_field_get_offset to find the value inside an instance. Like every handle here, it
		/// stays zero until the static constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		/// <summary>
		/// Handle for the object-reference field behind field_Private_Object_0. It is resolved by
		/// name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		/// <summary>
		/// Handle for the field holding a VRCFlowManager reference, which backs
		/// field_Public_VRCFlowManager_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManager_0;

		/// <summary>
		/// Handle for the first of two Single fields, resolved by name alongside the other field
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

		/// <summary>
		/// Handle for the VRCFlowNetworkManager reference field, resolved by name like the rest.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCFlowNetworkManager_0;

		/// <summary>
		/// Handle for the Boolean field, the last of the seven field handles filled by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		/// <summary>
		/// Method handles start here. Each one is looked up by metadata token rather than by name,
		/// so a lookup matches only while its token agrees with the loaded native metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		/// <summary>
		/// Handle for the native MoveNext method. It is resolved by token in the same run as its
		/// neighbours.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

		/// <summary>
		/// C# runs this before any static field or instance member of the type is first used, so
		/// every handle is filled before a property reads one. Its steps depend on each other and
		/// must stay in this order.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique()
		{
			// Resolves the nested class by name under VRCFlowManager's class pointer and caches it
			// in the pointer store keyed by this wrapper type. Every later lookup in this
			// constructor reads that cached pointer, so this step must come first.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǅǅǄǄǅǄǄǄǄǅǅǅǄǄǄǅǄǄǄǅǅǄǅǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǄǅǄǄǄ");
			// Runs the native class's own initialization before any field or method is queried on
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr);
			// Each field handle is looked up by its native name on the class resolved above. The
			// name strings are used exactly as given and have to match the native class's field
			// names.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, "ǅǄǄǅǅǄǅǄǅǅǅǅǅǄǅǅǄǄǄǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅǅǄǅǄǅǄǅǄǅǅǄǄǅ");
			NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǅ");
			NativeFieldInfoPtr_field_Private_VRCFlowNetworkManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǄǅǄǄǅǅǄǅǄǄǄǅǅǄǄǄǄǄǅǄǄǅǄǅǄǅǅǄǅǄǅǄǅǅǅǄǄǅǄ");
			NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, "ǄǅǄǅǄǄǅǄǄǄǅǄǅǅǄǅǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǄǄǅǄ");
			// The method tokens run consecutively, one per handle, in the order the static fields
			// are declared. For example, the first handle takes 100675898 and the next takes
			// 100675899, up to 100675932 for the last.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675898);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675899);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675900);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675901);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675902);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675903);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675904);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675905);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675906);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675907);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675908);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675909);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675910);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675911);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675912);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675913);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675914);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675915);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675916);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675917);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675918);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675919);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675920);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675921);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675922);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675923);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675924);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675925);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675926);
			// The MoveNext handle sits inside the same consecutive token run, between the Void_10
			// and Boolean_5 handles.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675927);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675928);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675929);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675930);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675931);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr, 100675932);
		}

		/// <summary>
		/// Wraps a native object that already exists by passing its pointer to the base
		/// constructor. Nothing is allocated or initialised natively here, so the caller must pass
		/// a live instance of this nested native class.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer each time it is read. The attribute
		/// steers callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiBoSiVRObObUnique>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the Int32 field directly in native memory, with no managed copy kept in
		/// this wrapper.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// The offset is asked of the runtime on every get rather than cached. With an
				// offset of 16 and the object at address A, the value lives at A+16. The NotNull
				// conversion is used for this wrapper's own pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
				// Reinterprets the four bytes at that address as an int.
				return *(int*)intPtr;
			}
			set
			{
				// Same address computation as the getter. The new value goes straight into native
				// memory with no conversion.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Reference field: native memory holds a raw object pointer. The getter wraps it and the
		/// setter unwraps it.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				// Locates the slot that holds the reference, at the object's address plus the
				// field offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				// Reads the pointer stored in the slot, not the object it points to.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is null. The getter then returns null
				// instead of a wrapper over address zero.
				if (intPtr2 != IntPtr.Zero)
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// two different managed objects over one native object. Compare the underlying
					// native pointers, not the wrappers, when identity matters.
					return new Il2CppSystem.Object(intPtr2);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of value. A null value becomes a zero pointer, which
				// the getter reads back as null.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as field_Private_Object_0, but the stored pointer is wrapped as a
		/// VRCFlowManager.
		/// </summary>
		public unsafe VRCFlowManager field_Public_VRCFlowManager_0
		{
			get
			{
				// Finds the reference slot from the object's address plus this field's offset,
				// then reads the pointer held there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCFlowManager_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					// The pointer is wrapped as VRCFlowManager, with no check here of the native
					// object's class. Each read yields a fresh wrapper.
					return new VRCFlowManager(intPtr2);
				}
				return null;
			}
			set
			{
				// Writes the raw pointer of value into the slot, so assigning null clears the
				// native reference to zero.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCFlowManager_0));
				*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}

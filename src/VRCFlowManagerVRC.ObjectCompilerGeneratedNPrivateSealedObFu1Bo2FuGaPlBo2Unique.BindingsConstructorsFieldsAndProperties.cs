/*
 * Exposes a nested native class of VRCFlowManagerVRC, the one the runtime names "<>c", to managed
 * code through the Il2Cpp interop layer of UnhollowerBaseLib. The static constructor first
 * resolves the native class pointer from the outer class and forces the class's native static
 * initialisation. It then looks up handles for the class's static fields by name and for its
 * methods by metadata token, and keeps each handle in a static readonly IntPtr. The static
 * properties use those field handles to read and write native static storage, and they wrap any
 * non-zero pointer in a new managed wrapper object. C# runs the static constructor before the
 * first static member access, so every handle the properties use is filled before it is read.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which holds an instance of this same
		/// class. The property of the matching name below reads and writes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique_0;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__9_2". It backs
		/// field_Public_Static_Func_1_Boolean_0, which exposes the field as a parameterless
		/// delegate that returns bool.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__32_0". It backs
		/// field_Public_Static_Func_2_GameObject_Boolean_0, which exposes the field as a delegate
		/// from a Unity GameObject to bool.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Boolean_0;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__35_0", resolved by name in the static
		/// constructor like the three field handles above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Boolean_0;

		/// <summary>
		/// Native method handle resolved by metadata token in the static constructor. Each handle
		/// is only the address of native method metadata, so it stays valid only while its token
		/// assignment there stays paired with this field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The Player, GameObject and parameterless method handles that follow are interleaved in
		/// the order of their token assignments in the static constructor, not grouped by
		/// signature. The numeric suffix within each group is therefore what ties a field to its
		/// assignment line.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_15;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer that the static constructor stored in
				// Il2CppClassPointerStore and gets its native type handle. It then converts that
				// handle into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or replaces the native static field "&lt;&gt;9". The getter builds a new wrapper
		/// on every call, so two reads give two distinct managed objects. Reference equality
		/// between them therefore does not show whether they refer to the same native object.
		/// </summary>
		public unsafe static ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique_0
		{
			get
			{
				IntPtr fieldValue;
				// The native call copies the field's pointer-sized value into this local through
				// its address. That is why the property is declared unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique_0, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				// A zero pointer means the native field holds no object, and the getter returns
				// null. Any other pointer is wrapped through the IntPtr constructor at the end of
				// this class.
				return (pointer != IntPtr.Zero) ? new ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique(pointer) : null;
			}
			set
			{
				// Converts the managed wrapper back to its native object pointer and stores it in
				// the native static field. Every later read, managed or native, sees the new
				// value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as the property above, here for the field
		/// "&lt;&gt;9__9_2". The native value is wrapped as an Il2CppSystem.Func&lt;bool&gt;, the
		/// interop delegate type, not as a System.Func&lt;bool&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> field_Public_Static_Func_1_Boolean_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				// For example, a zero field value returns null, and a non-zero value returns a new
				// Il2CppSystem.Func<bool> wrapper over that native delegate.
				return (pointer != IntPtr.Zero) ? new Il2CppSystem.Func<bool>(pointer) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for "&lt;&gt;9__32_0", a delegate that takes a Unity GameObject and returns
		/// bool. Reads and writes go straight to native static storage, with no managed cache in
		/// between.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, bool> field_Public_Static_Func_2_GameObject_Boolean_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Boolean_0, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				// As above, a zero field value returns null. Otherwise the getter wraps the
				// pointer in a new Il2CppSystem.Func<GameObject, bool> on each read.
				return (pointer != IntPtr.Zero) ? new Il2CppSystem.Func<GameObject, bool>(pointer) : null;
			}
			set
			{
				// Whatever delegate is assigned here is what native code finds in this field on
				// its next read, because nothing is held on the managed side.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique()
		{
			// Finds the nested class "<>c" inside the native class of VRCFlowManagerVRC, so the
			// outer class's pointer must already be registered in its own store. The result is
			// registered for this class, and every later lookup in this constructor depends on it.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "<>c");
			// Runs the native class initialiser before any static field is touched. Reads through
			// the properties then see the values that native initialisation sets up, not
			// uninitialised storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr);
			// Field handles are resolved by exact native field name against the class pointer
			// registered above, which is why that registration must come first. A field's native
			// name must match the name passed here for its handle to be found.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, "<>9__9_2");
			NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, "<>9__35_0");
			// Method handles are resolved by metadata token against the same class pointer.
			// Reordering these lines changes nothing, but swapping the tokens of two lines would
			// point each handle at the other's native method.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677118);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677119);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677120);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677121);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677122);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677123);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677124);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677125);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677126);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677127);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677128);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677129);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677130);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677131);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677132);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677133);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677134);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677135);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677136);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677137);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677138);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677139);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677140);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677141);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677142);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677143);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677144);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677145);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677146);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677147);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677148);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677150);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677151);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677152);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677153);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677154);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677155);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677156);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677157);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677158);
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677159);
			NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677160);
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677161);
			// This is the last token lookup, so every handle declared above has now been assigned.
			// The readonly modifier keeps the handles from being reassigned anywhere outside this
			// constructor.
			NativeMethodInfoPtr_Method_Internal_Boolean_Player_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique>.NativeClassPtr, 100677162);
		}

		/// <summary>
		/// Takes the address of a native object of this class and passes it to the base wrapper.
		/// The getter for "&lt;&gt;9" uses this constructor to turn a non-zero native pointer into
		/// a managed object.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique(IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Exposes a nested native IL2CPP class of USpeakPhotonSender3D to managed code, so its two static
 * fields can be read and written through the IL2CPP runtime. The static constructor first finds
 * the native class pointer under its parent's pointer and runs the native class initializer. It
 * then caches field and method info pointers, which the properties and other members read. The
 * static properties turn raw pointers into managed wrappers, using the cached field handles to
 * reach the native statics.
 */
using System;

public partial class USpeakPhotonSender3D : VRCNetworkBehaviour {
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique : Il2CppSystem.Object {
		/// <summary>
		/// Runs once, before any member of this wrapper is used. The steps must stay in this order:
		/// the class pointer stored first is the input to the class init and to every lookup after
		/// it.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique() {
			// Finds the nested class by the name "<>c" under the parent's cached pointer. It
			// stores the result in the generic pointer store, which every later line and property
			// reads.
			UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D>.NativeClassPtr, "<>c");
			// Runs the native static initializer. Without it, the static fields read below could
			// still hold their unset values.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr);
			// Looks the static field up by its native name. The getter and setter of the
			// self-typed property pass this handle to the runtime.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, "<>9");
			// Handle for the static delegate field behind the Func<Player, Int32> property.
			NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, "<>9__30_0");
			// Methods are looked up by metadata token, not by name. The tokens here run one apart,
			// from 100667033 to 100667051, and each fills its own cached pointer.
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667033);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667034);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667035);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667036);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667037);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667038);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667039);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667040);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667041);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667042);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667043);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667044);
			// Falls in the middle of the token run. This entry resolves the one parameterless void
			// method rather than another Player-to-Int32 method.
			NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667045);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667046);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667047);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667048);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667049);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667050);
			NativeMethodInfoPtr_Method_Internal_Int32_Player_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr, 100667051);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer instead of allocating a
		/// new one. The getters below use it for every non-zero pointer they read.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique(IntPtr pointer) :
			base(pointer) {
		}

		/// <summary>
		/// Kept for callers that still use it; the attribute steers them to
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Turns the cached class pointer into a native type handle, then into a runtime
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique>.NativeClassPtr));
			}
		}

		public static unsafe USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique_0 {
			get {
				var __result = new IntPtr();
				// Copies the pointer-sized static value into the local through its address, which
				// is why the accessor is unsafe.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique_0, (void*) (&__result));
				// A zero pointer becomes null. Any other pointer gets a new wrapper on each read,
				// so two reads of the same native object return different managed objects, and
				// reference equality between them is false.
				return __result == IntPtr.Zero ? null : new USpeakPhotonSender3D.ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique(__result);
			}
			set {
				// Converts the wrapper back to its native pointer and stores it directly into the
				// static field.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PlInUnique_0, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from VRC.Player to Int32, kept as a native Func object. It follows the
		/// same read and write pattern as the self-typed property above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<VRC.Player, System.Int32> field_Public_Static_Func_2_Player_Int32_0 {
			get {
				var __result = new IntPtr();
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Int32_0, (void*) (&__result));
				// Same zero-to-null rule as the property above. A non-zero pointer is wrapped as a
				// native Func, not as a System.Func.
				return __result == IntPtr.Zero ? null : new Il2CppSystem.Func<VRC.Player, System.Int32>(__result);
			}
			set {
				// Stores the delegate's native pointer. The delegate must therefore be an IL2CPP
				// Func wrapper, not a managed System delegate.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Int32_0, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps a native IL2CPP object as a managed MonoBehaviour. The static constructor resolves the
 * native class and two method pointers once. The parameterless constructor allocates a new native
 * object and runs a protected native method on it, while the pointer constructor wraps an object
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace PhysSound
{
	public class PhysSoundBase : MonoBehaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysSoundBase>.NativeClassPtr));
			}
		}

		[CallerCount(129)]
		public unsafe PhysSoundBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysSoundBase>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the protected parameterless native method on the new object; any native
			// exception is written to intPtr and rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(PhysSoundBase.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PhysSoundBase()
		{
			Il2CppClassPointerStore<PhysSoundBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PhysSound", "PhysSoundBase");
			// Runs the native class's static initialisation when this managed type is first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysSoundBase>.NativeClassPtr);
			PhysSoundBase.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_PhysSoundMaterial_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundBase>.NativeClassPtr, 100728879);
			PhysSoundBase.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundBase>.NativeClassPtr, 100728880);
		}

		public PhysSoundBase(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_PhysSoundMaterial_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
	}
}

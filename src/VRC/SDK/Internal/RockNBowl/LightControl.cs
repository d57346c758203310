/*
 * Exposes a native IL2CPP runtime class to managed code through a thin proxy: the static
 * constructor looks up the native class, two field handles and every method handle once, and the
 * instance members then use those handles. Each parameterless method hands its handle and the
 * object's native pointer to il2cpp_runtime_invoke and turns any native exception into a managed
 * throw. The two list properties and the nested lightSet's members read and write native memory
 * directly at field offsets that the runtime reports. The C# runtime runs the static constructor
 * before any member runs, so the handles are always resolved before first use. Each wrapper object
 * holds only a pointer and keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRC.SDK.Internal.RockNBowl
{
	/// <summary>
	/// Every instance wraps a native object pointer, either an existing one through the IntPtr
	/// constructor or a fresh allocation through the parameterless constructor.
	/// </summary>
	public class LightControl : MonoBehaviour
	{
		/// <summary>
		/// Native field handle, set in the static constructor and used only to ask the runtime for
		/// this field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LightmappedObjects;

		private static readonly IntPtr NativeFieldInfoPtr_lightSets;

		/// <summary>
		/// Native method handle for the matching wrapper below, resolved from a metadata token in
		/// the static constructor; if the token and the wrapper don't match, the call goes to a
		/// different native method and nothing catches it at compile time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_6;

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			// Receives the native exception pointer, if any; it starts at zero so that zero
			// afterwards means the call returned normally.
			IntPtr intPtr = IntPtr.Zero;
			// Passes null for the argument array because the native method takes no parameters,
			// and passes the native pointer of this wrapper as the receiver.
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero pointer is rethrown as a managed exception, so native failures show up in
			// the caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Start()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native Start on this object; calling it by hand runs the native body
			// again, on top of any call the engine makes on its own.
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Start_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Same invoke-and-rethrow pattern as the other wrappers; only the method handle
			// differs.
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_0()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe LightControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightControl>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native method stored under Method_Public_Void_0 on the freshly allocated
			// object, so a wrapper built this way has had that method applied before the caller
			// sees it.
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Forwards to the native method with no arguments; any state it changes lives in the
			// native object, not in this wrapper.
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_4()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		public unsafe void Method_Private_Void_1()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Like every wrapper here, it returns nothing, so callers see its effect only through
			// the native object's fields, such as the two lists below.
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_5()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_9()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Uses the last of the parameterless handles; the Int32 handles resolved in the static
			// constructor have no wrapper in this class.
			IL2CPP.il2cpp_runtime_invoke(LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per process before first use; the order of steps matters because field and
		/// method lookups need the class pointer set by the first line.
		/// </summary>
		static LightControl()
		{
			// Finds the native class by assembly file, namespace and class name; every later
			// lookup in this constructor and in lightSet's depends on this pointer.
			Il2CppClassPointerStore<LightControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "LightControl");
			// Runs the native class's own static initialization before any handle is used, so
			// native static state is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightControl>.NativeClassPtr);
			// Field handles are found by name, so renaming a native field breaks only the property
			// that uses it.
			LightControl.NativeFieldInfoPtr_LightmappedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControl>.NativeClassPtr, "LightmappedObjects");
			LightControl.NativeFieldInfoPtr_lightSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControl>.NativeClassPtr, "lightSets");
			// Method handles are found by metadata token, not by name, so each token must belong
			// to this exact class.
			LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743794);
			LightControl.NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743795);
			LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743796);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743797);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743798);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743799);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743800);
			LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743801);
			LightControl.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743802);
			LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743803);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743804);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743805);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743806);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743807);
			LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743808);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743809);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743810);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743811);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743812);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743813);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743814);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743815);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743816);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743817);
			LightControl.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743818);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743819);
			LightControl.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControl>.NativeClassPtr, 100743820);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating; the getters use this
		/// path to wrap pointers they read from fields.
		/// </summary>
		public LightControl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the stored class pointer on every read, so the result
		/// always reflects the native class resolved above.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightControl>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> LightmappedObjects
		{
			get
			{
				// Field address is the object's native base plus the offset the runtime reports
				// for the field, so the code keeps working if the native layout shifts.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightControl.NativeFieldInfoPtr_LightmappedObjects);
				// Reads the raw object reference stored in the field.
				IntPtr num = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<GameObject> result;
				// A zero pointer is returned as null rather than wrapped, so callers must
				// null-check before using the list.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on each read; two reads give different managed objects
					// over the same native list, and changes made through either reach the native
					// list.
					result = new Il2CppSystem.Collections.Generic.List<GameObject>(num);
				}
				return result;
			}
			// Stores the native pointer of the given list; passing null writes zero, which the
			// getter then reports as null.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightControl.NativeFieldInfoPtr_LightmappedObjects)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<LightControl.lightSet> lightSets
		{
			get
			{
				// Same offset lookup as LightmappedObjects, but through the lightSets field
				// handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightControl.NativeFieldInfoPtr_lightSets);
				IntPtr num = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<LightControl.lightSet> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each element of the returned list is itself a lightSet wrapper whose fields
					// are read from native memory.
					result = new Il2CppSystem.Collections.Generic.List<LightControl.lightSet>(num);
				}
				return result;
			}
			set
			{
				// The address is computed first and then written through, the same as the
				// single-expression setter above.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightControl.NativeFieldInfoPtr_lightSets);
				*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The native side is a value type, but here it is a sealed reference class whose members
		/// read and write through its pointer, so setters change the native memory it points at.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Sequential)]
		public sealed class lightSet : Il2CppSystem.ValueType
		{
			static lightSet()
			{
				// Looks the nested type up through the outer class pointer, so it depends on
				// LightControl's class pointer already being set.
				Il2CppClassPointerStore<LightControl.lightSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightControl>.NativeClassPtr, "lightSet");
				// Initializes the nested type natively before its three field handles are fetched
				// by name.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightControl.lightSet>.NativeClassPtr);
				LightControl.lightSet.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControl.lightSet>.NativeClassPtr, "name");
				LightControl.lightSet.NativeFieldInfoPtr_lightMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControl.lightSet>.NativeClassPtr, "lightMapIndex");
				LightControl.lightSet.NativeFieldInfoPtr_groupParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControl.lightSet>.NativeClassPtr, "groupParent");
			}

			/// <summary>
			/// Wraps an existing native value pointer; no memory is allocated here.
			/// </summary>
			public lightSet(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Same type lookup as the outer class, against the nested class pointer; new
					// hides the inherited member.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightControl.lightSet>.NativeClassPtr));
				}
			}

			public unsafe string name
			{
				get
				{
					// Address of the name field inside the native value, computed from the
					// runtime-reported offset.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightControl.lightSet.NativeFieldInfoPtr_name);
					IntPtr num = *(IntPtr*)intPtr;
					// Converts the native string pointer into a managed string each time the
					// property is read.
					return IL2CPP.Il2CppStringToManaged(num);
				}
				// Converts the managed string into a native string and stores its pointer in the
				// field.
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightControl.lightSet.NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			public unsafe int lightMapIndex
			{
				get
				{
					// The int is stored inline, so no null check is needed; the value is read
					// straight from the computed address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightControl.lightSet.NativeFieldInfoPtr_lightMapIndex);
					return *(int*)intPtr;
				}
				// Writes the int in place, changing the native value that this wrapper points to.
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightControl.lightSet.NativeFieldInfoPtr_lightMapIndex)) = value;
				}
			}

			public unsafe GameObject groupParent
			{
				get
				{
					// Reads the native GameObject reference stored in the groupParent field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightControl.lightSet.NativeFieldInfoPtr_groupParent);
					IntPtr num = *(IntPtr*)intPtr;
					GameObject result;
					// Zero means no object is assigned, and the getter returns null instead of a
					// wrapper around a zero pointer.
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native pointer in a new GameObject proxy on every read, like
						// the list getters above.
						result = new GameObject(num);
					}
					return result;
				}
				// Stores the pointer of the given GameObject; null writes zero.
				set
				{
					*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightControl.lightSet.NativeFieldInfoPtr_groupParent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Handles for the nested type's fields, set by its static constructor and used only to
			/// get byte offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_lightMapIndex;

			private static readonly IntPtr NativeFieldInfoPtr_groupParent;
		}
	}
}

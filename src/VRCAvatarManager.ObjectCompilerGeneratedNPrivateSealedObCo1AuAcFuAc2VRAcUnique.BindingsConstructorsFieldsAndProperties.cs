/*
 * Exposes a native IL2CPP class, nested inside VRCAvatarManager under the name "<>c", to managed
 * code as a wrapper whose static properties read and write that class's native static fields. The
 * static constructor runs once, before any member of this type is first used. It resolves the
 * native class pointer, initializes the native class, then looks up each field handle by name and
 * each method handle by token. Each property getter copies the raw object pointer out of its
 * native field and wraps it in a new managed object, returning null when the pointer is zero. Each
 * setter writes the wrapped object's pointer back into the same field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCAvatarManager : MonoBehaviour
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Obsolete accessor that builds the runtime Type for the native class: the class pointer
		/// is turned into a type handle, and that handle into an Il2CppSystem.Type. Because this is
		/// a static member, reading it runs the static constructor first, so the class pointer is
		/// already set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The Type is rebuilt from the handle on every access; this class caches no Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every handle stored below depends on the class pointer found by the first statement, so
		/// that lookup has to stay first and the class initialization has to come before any field
		/// is read.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique()
		{
			// Locates the nested class by its exact native name inside VRCAvatarManager's class;
			// the string has to match the native metadata, because all later field and method
			// lookups search inside the pointer found here.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialization now, so the native side has set up
			// these static fields before any getter below reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr);
			// Field handles are found by their native field names, and each handle is the one the
			// matching property passes to the static get and set calls, so a name string and its
			// property must stay paired.
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, "<>9");
			// The remaining field handles hold delegates of the types their names carry: a
			// Comparison over AudioSource, parameterless Actions and a Func from VRCStation to
			// bool.
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_AudioSource_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, "<>9__182_0");
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, "<>9__189_0");
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, "<>9__190_0");
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, "<>9__199_0");
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_VRCStation_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, "<>9__244_0");
			// Method handles are resolved by the numeric token passed in, searched within this
			// class pointer, and each is stored under a name that records its return and parameter
			// types, for example Int32 from two AudioSource arguments for the comparison-shaped
			// methods.
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684915);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684916);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684917);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684918);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684919);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684920);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684921);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684922);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684923);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684924);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684925);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684926);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684927);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684928);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684929);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684930);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684931);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684932);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684933);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684934);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684935);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684936);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684937);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684938);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684940);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684941);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684942);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684943);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684944);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684945);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684946);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684947);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684948);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684949);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684950);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684951);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684952);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684953);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684954);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684955);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684956);
			ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique>.NativeClassPtr, 100684957);
		}

		/// <summary>
		/// Wraps a native object that already exists, given by its pointer; the getters below call
		/// this with the pointer they read, and it creates no new native object.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Reads and writes the static field found under the name "&lt;&gt;9", whose type is this
		/// same class, so a read wraps whatever native instance that field currently holds.
		/// </summary>
		public unsafe static VRCAvatarManager.ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique_0
		{
			get
			{
				// The native call copies the field's object pointer into this local through its
				// address.
				IntPtr zero;
				IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique_0, (void*)(&zero));
				IntPtr intPtr = zero;
				VRCAvatarManager.ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of wrapping an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// two separate managed objects over one native object.
					result = new VRCAvatarManager.ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique(intPtr);
				}
				return result;
			}
			set
			{
				// Only the native pointer behind the value is written, so later reads build fresh
				// wrappers rather than returning the object passed in here.
				IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern for the field found under "&lt;&gt;9__182_0", which holds a
		/// Comparison over AudioSource, the delegate shape used to order two AudioSource values by
		/// returning a negative, zero or positive Int32.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<AudioSource> field_Public_Static_Comparison_1_AudioSource_0
		{
			get
			{
				IntPtr zero;
				// The pointer is copied out through the handle stored by the static constructor,
				// which has run by the time this getter executes.
				IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_AudioSource_0, (void*)(&zero));
				IntPtr intPtr = zero;
				Il2CppSystem.Comparison<AudioSource> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pointer is wrapped as an Il2CppSystem.Comparison over AudioSource, so it
					// can be passed on to native code expecting that delegate type.
					result = new Il2CppSystem.Comparison<AudioSource>(intPtr);
				}
				return result;
			}
			set
			{
				// Writing replaces the delegate in a static field shared by every reader, so any
				// native code that reads the field afterward sees the new value.
				IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_AudioSource_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Property over the field found under "&lt;&gt;9__189_0", holding a parameterless Action;
		/// as with the other fields, a zero pointer reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Action field_Public_Static_Action_0
		{
			get
			{
				IntPtr zero;
				IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0, (void*)(&zero));
				IntPtr intPtr = zero;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				// The value's pointer is written into the "<>9__189_0" field through the handle
				// stored in the static constructor.
				IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Property over the field found under "&lt;&gt;9__190_0"; it differs from the previous one
		/// only in which field handle it passes, so exchanging the two handles would exchange the
		/// delegates the properties return.
		/// </summary>
		public unsafe static Il2CppSystem.Action field_Public_Static_Action_1
		{
			get
			{
				IntPtr zero;
				IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1, (void*)(&zero));
				IntPtr intPtr = zero;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				// Writes to the "<>9__190_0" field; as with the other setters, the value stored is
				// the native pointer taken from the wrapper passed in.
				IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeFieldInfoPtr_field_Public_Static_Action_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps a native IL2CPP class, a MonoBehaviour in the loaded game assembly, so managed C# can call
 * it. The static constructor resolves the class pointer, runs native class initialization and
 * caches one method pointer per native method. Each wrapper method invokes its cached pointer on
 * this object's native pointer with no arguments and turns any native exception into a managed
 * one. A nested sealed type wraps a native enumerator object the same way, adding raw field access
 * by runtime offset and virtual dispatch. Returned native pointers are unboxed or wrapped, and a
 * zero pointer becomes null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRC.SDK.Internal.Tutorial
{
    	public class TutorialHelpers : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used and fills every static method pointer the
		/// wrappers depend on; a wrapper called with an unresolved pointer has nothing valid to
		/// invoke, so nothing in this class works until this constructor has finished.
		/// </summary>
		static TutorialHelpers()
		{
			// Finds the native class by assembly file name, namespace and simple type name, and
			// stores it where the rest of the interop layer can read it by generic type; this must
			// come first because every later lookup passes this pointer.
			Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Tutorial", "TutorialHelpers");
			// Runs the native class's static initialization before any of its methods are bound or
			// invoked, so native static state is ready by the time a wrapper forwards a call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr);
			// Each line from here on binds one native method by its metadata token within the
			// class just resolved and stores the result in the matching static readonly field; the
			// token values must match the loaded assembly exactly, so they cannot be renumbered or
			// swapped between fields.
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740669);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740670);
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740671);
			NativeMethodInfoPtr_Method_Public_Void_PDM_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740672);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740673);
			NativeMethodInfoPtr_Method_Public_Void_PDM_1=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740674);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740675);
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740676);
			NativeMethodInfoPtr_Method_Public_Void_PDM_2=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740677);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740678);
			NativeMethodInfoPtr_Method_Public_Void_PDM_3=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740679);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740680);
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740681);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740682);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740683);
			// One of the few bindings with a readable name; like every pointer here it is fetched
			// by token, not by name, so renaming the field has no effect on which native method it
			// points to.
			NativeMethodInfoPtr_ShowLocomotionControls_Public_Void_Boolean_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740684);
			NativeMethodInfoPtr_Force3PLocomotionSetting_Public_Void_1=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740685);
			NativeMethodInfoPtr_Method_Public_Void_PDM_4=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740686);
			NativeMethodInfoPtr_Method_Public_Void_PDM_5=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740687);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740688);
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740689);
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740690);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740691);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_9=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740692);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_10=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740693);
			NativeMethodInfoPtr_Method_Public_Void_PDM_6=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740694);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_11=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740695);
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740696);
			NativeMethodInfoPtr_Method_Public_Void_PDM_7=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740697);
			NativeMethodInfoPtr_Method_Public_Void_PDM_8=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740698);
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740699);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_12=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740700);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_13=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740701);
			NativeMethodInfoPtr_Method_Public_Void_PDM_9=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740702);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_14=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740703);
			NativeMethodInfoPtr_Method_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740704);
			NativeMethodInfoPtr_Method_Public_Void_PDM_10=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740705);
			NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr,100740706);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything; the interop layer
		/// uses this when a native call hands back an instance, and the parameterless constructor
		/// below funnels its fresh allocation through here too.
		/// </summary>
		public TutorialHelpers(IntPtr a) : base(a)
		{
		}
		
		/// <summary>
		/// Converts the cached class pointer to a runtime type handle and then to a managed
		/// Il2CppSystem.Type; the attribute steers callers toward Il2CppType.Of&lt;T&gt;() for the
		/// same lookup.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Yields a valid Type only once the static constructor has stored NativeClassPtr,
				// since the handle is derived straight from that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// The attribute records the native name of this nested type, which the nested static
		/// constructor passes verbatim to the nested-type lookup; the two strings have to stay
		/// identical.
		/// </summary>
		[ObfuscatedName("VRC.SDK.Internal.Tutorial.TutorialHelpers/ǄǄǅǅǅǄǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǅǅǅǅǄǄǅǅǅǄǄǄǅǄǄǅǄǄǄǄǄǅǅǅǅǅ")]
        	public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds this nested type's class, its two fields and its methods; it reads the outer
			/// class pointer, so it needs
			/// Il2CppClassPointerStore&lt;TutorialHelpers&gt;.NativeClassPtr to be set before it
			/// runs.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
			{
				// Resolves the nested class inside the outer native class by its native name
				// rather than by assembly and namespace, since nested types are found through
				// their declaring class.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǅǅǅǅǄǄǅǅǅǄǄǄǅǄǄǅǄǄǄǄǄǅǅǅǅǅ");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr);
				// Fields are bound by native name, not by token; the pointers kept here are only
				// used to ask the runtime for each field's byte offset when a property is read or
				// written.
				NativeFieldInfoPtr_field_Private_Int32_0=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
				NativeFieldInfoPtr_field_Private_Object_0=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
				// Methods are bound by token as in the outer class; the tokens continue the outer
				// class's sequence, and each must match the native method its field name points
				// to.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740707);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740708);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740709);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740710);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740711);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740712);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740713);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740714);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740715);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740716);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740717);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740718);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740719);
				NativeMethodInfoPtr_Method_Public_Void_Int32_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740720);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740721);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740722);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740723);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740724);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr,100740725);
			}
			
			/// <summary>
			/// Wraps a native enumerator instance already produced by native code; no managed state
			/// is added, so two wrappers over the same pointer share all field values.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique(IntPtr a) : base(a)
			{
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr));
				}
			}
			
			/// <summary>
			/// Reads and writes a 32-bit integer stored inside the native object, with no type
			/// check and no bounds check, so the offset reported by the runtime must describe an
			/// int field.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					// The address is the object's native pointer plus the offset the runtime
					// reports for the field; for an object at address A with offset 16 the value
					// is read from A+16. The offset is requested on every access rather than
					// cached.
					return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)));
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0))) = value;
				}
			}
			
			/// <summary>
			/// Exposes an object reference held in a native field; the getter builds a new
			/// Il2CppSystem.Object wrapper on each read, so two reads are never the same managed
			/// instance even when they point to the same native object.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					// Same base-plus-offset address arithmetic as the int field, but the slot
					// holds a pointer, so it is dereferenced once more below.
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
					IntPtr b = *(IntPtr*)(void*)a;
					// A zero pointer in the slot is reported as null; otherwise the native pointer
					// is wrapped without any check of its runtime type.
					return (b == IntPtr.Zero) ? null : (new Il2CppSystem.Object(b));
				}
				// Writes the native pointer of the given wrapper straight into the slot; the value
				// is stored as-is with no type check against the field's declared native type.
				set
				{
					*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
			
			/// <summary>
			/// Field handles used only to fetch offsets; they are set once by the nested static
			/// constructor and are readonly afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
			
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
			
			/// <summary>
			/// Every method in this nested type shares one pattern: resolve the override for this
			/// object's runtime class, invoke it with no arguments, raise any native exception,
			/// then unbox or wrap the result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				// Its return value is discarded; the same call is repeated below to supply the
				// invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from the invoke; zero means the call
				// completed normally.
				IntPtr arg = default (IntPtr);
				// A null argument array is passed because the native method takes no parameters.
				IntPtr* args = null;
				// Unlike the outer class, the method pointer is first passed through
				// il2cpp_object_get_virtual_method, so the implementation chosen is the one
				// belonging to the object's actual native class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				// Converts a non-zero native exception into a managed throw, so the unboxing below
				// is reached only when the native call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// The native call returns a boxed bool; the wrapper unboxes and dereferences it,
				// so a zero return pointer is not handled here the way the object-returning
				// methods handle it.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Object-returning variant of the shared pattern: after the exception check, a zero
			/// pointer becomes null and anything else is wrapped as a plain Il2CppSystem.Object, so
			/// callers must cast to a more specific wrapper themselves.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Object(intPtr));
			}
			
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Object(intPtr));
			}
			
			/// <summary>
			/// Advances the native enumerator by one step through virtual dispatch and returns the
			/// native method's boolean result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				// Dispatch goes through the runtime's virtual lookup, so the step that runs is the
				// native class's own implementation, including any state kept in the two fields
				// above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Void variant of the shared pattern: the invoke result is assigned but not used, and
			/// the only outcome a caller can observe is a managed exception raised from a native
			/// failure.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
			
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
			
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
			
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
			
			/// <summary>
			/// Same bool-returning pattern as above, bound to a different token; the two must not
			/// be swapped, because the field name is the only link between this wrapper and its
			/// native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Object(intPtr));
			}
			
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
			
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
			
			/// <summary>
			/// A read-only property whose getter forwards to a native getter via virtual dispatch;
			/// a zero return becomes null, otherwise a new Il2CppSystem.Object wrapper is built on
			/// each read.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr arg = default (IntPtr);
					IntPtr* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
					return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Object(intPtr));
				}
			}
			
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
			
			/// <summary>
			/// Second object-returning getter with the same shape, bound to a separate native
			/// getter; each read makes a new wrapper and re-runs the native call, so the value is
			/// never cached on the managed side.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr arg = default (IntPtr);
					IntPtr* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
					return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Object(intPtr));
				}
			}
			
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default (IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
			
			/// <summary>
			/// Method handles for the nested type, written once in its static constructor; each one
			/// is still passed through virtual lookup before it is invoked.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
			
			/// <summary>
			/// Handle behind MoveNext; like the others it is bound by token, so only the token in
			/// the static constructor decides which native method runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
			
			/// <summary>
			/// Bound in the static constructor like its neighbours; the field's name records an int
			/// parameter in the native signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
		}
		
		/// <summary>
		/// Outer-class wrappers invoke their cached pointer directly, with no virtual lookup, so
		/// the exact native method bound by token runs even if the native object's class overrides
		/// it. This one returns a native enumerator wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			// The object's native pointer is obtained inline as the invoke target; with no
			// parameters the argument array stays null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero pointer becomes null, so callers must handle null before passing the result
			// on; otherwise it is wrapped as a non-generic IEnumerator and stepped by calling into
			// native code.
			return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.IEnumerator(intPtr));
		}
		
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.IEnumerator(intPtr));
		}
		
		/// <summary>
		/// Void wrapper: invokes the bound native method on this object and rethrows any native
		/// exception; the returned pointer is ignored.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.IEnumerator(intPtr));
		}
		
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.IEnumerator(intPtr));
		}
		
		/// <summary>
		/// Forwards to the native method bound by token in the static constructor; no value comes
		/// back, so a managed exception raised from a native failure is the only result visible to
		/// the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Force3PLocomotionSetting() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			// The invoke target comes from Il2CppObjectBaseToPtrNotNull, so this wrapper needs a
			// live native object behind it before it is called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Force3PLocomotionSetting_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_4() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
        
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_5() 
		{
			IntPtr arg = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		/// <summary>
		/// Same IEnumerator-returning shape as the other private-named wrappers; each call runs the
		/// native method again and returns a new wrapper, so keep the result if it must be stepped
		/// more than once.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_4() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.IEnumerator(intPtr));
		}
		
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_5() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.IEnumerator(intPtr));
		}
		
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_6() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_6() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.IEnumerator(intPtr));
		}
		
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_7() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_8() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_7() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.IEnumerator(intPtr));
		}
		
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_9() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		/// <summary>
		/// Creates a fresh native instance: il2cpp_object_new allocates it for the cached class,
		/// the pointer constructor wraps it, and then the native method bound to
		/// NativeMethodInfoPtr_Method_Public_Void_0 is invoked on it. If that call raises, the
		/// exception comes after the allocation has already happened.
		/// </summary>
		[CallerCount(129)]
		public unsafe TutorialHelpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialHelpers>.NativeClassPtr))
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			// Runs only after the base constructor has attached the new native pointer to this
			// wrapper, so the object passed to the invoke is the one just allocated.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_10() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		
		/// <summary>
		/// Last IEnumerator-returning wrapper; it follows the same direct-invoke pattern as the
		/// others, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_8() 
		{
			IntPtr arg = default (IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (intPtr == IntPtr.Zero) ? null : (new Il2CppSystem.Collections.IEnumerator(intPtr));
		}

		/// <summary>
		/// Method pointers for the outer class, each set exactly once by the static constructor and
		/// read-only afterwards; every wrapper reads its own field and shares no other state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6;
		
		/// <summary>
		/// Kept alongside the numbered handles and filled by token like them; the readable field
		/// name has no effect on which native method the pointer refers to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShowLocomotionControls_Public_Void_Boolean_0;
		
		/// <summary>
		/// Handle behind Force3PLocomotionSetting; changing its token line in the static
		/// constructor would silently send that wrapper to a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Force3PLocomotionSetting_Public_Void_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_9;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_10;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_11;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_12;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_13;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_14;
		
		/// <summary>
		/// Used only by the parameterless constructor, which invokes it on each newly allocated
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
		
		/// <summary>
		/// Final handle, read by Method_Private_IEnumerator_PDM_8; like every field here it is
		/// still unset if read before the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8;
	}
}

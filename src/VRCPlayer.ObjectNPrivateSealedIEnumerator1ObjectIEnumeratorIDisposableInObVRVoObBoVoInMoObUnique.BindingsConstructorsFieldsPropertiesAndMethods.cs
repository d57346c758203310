/*
 * Binds a managed proxy to a native runtime class nested inside VRCPlayer, so managed code can
 * read and write three of its instance fields and invoke several of its methods through the IL2CPP
 * runtime. The static constructor runs once. It resolves the native class pointer by nested-type
 * name, initializes that class, then looks up field info pointers by name and method info pointers
 * by metadata token. The field properties and method wrappers below all depend on those lookups.
 * Instances wrap a native object that already exists; the field properties read and write that
 * object's memory at runtime-reported offsets, and the method wrappers dispatch virtually and
 * rethrow native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;

public partial class VRCPlayer : VRCNetworkBehaviour
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptor for the int field, filled in by the static constructor;
        /// field_Private_Int32_0 asks the runtime for this field's byte offset on every get and
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Native field descriptor for the object-reference field, used by field_Private_Object_0
        /// to locate the stored pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Native field descriptor for the VRCPlayer-typed field, used by field_Public_VRCPlayer_0
        /// to locate the stored pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCPlayer_0;

        /// <summary>
        /// Method descriptors from here down are each resolved by metadata token in the static
        /// constructor; the wrappers pass them to il2cpp_object_get_virtual_method before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique() {
            UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VRCPlayer>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǅǄǄǄǅǅǄǅǄǄǅǄǄǄǅǄǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǄǅǄǄǄǅǅǅ");
            // Runs the native class's static initialization before any field offsets or methods of
            // it are used through this wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the runtime class
            // exactly for the offset reads in the properties to hit the intended field.
            NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_VRCPlayer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Method descriptors are fetched by token, and the 23 tokens run consecutively from
            // 100685830 to 100685852 in the same order as the pointer declarations; shifting one
            // token would bind that pointer to a neighbouring method.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685830);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685831);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685832);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685833);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685834);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685835);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685836);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685837);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685838);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685839);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685840);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685841);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685842);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685843);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685844);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685845);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685846);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685847);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685848);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685849);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685850);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685851);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr, 100685852);
        }

        /// <summary>
        /// Wraps an existing native object pointer and allocates nothing native, so the object must
        /// already exist in the runtime; the getters below use this constructor pattern to wrap
        /// pointers read from fields or returned by calls.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native method with no arguments, dispatching through the object's actual
        /// class, and wraps the returned pointer. Each call builds a new Il2CppSystem.Object, so
        /// two calls that return the same native object still give distinct managed wrappers, and
        /// reference equality between them does not hold.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
		{
			// Receives the native exception pointer, if any; it stays zero when the call completes
			// normally.
			IntPtr intPtr = IntPtr.Zero;
			// The returned pointer is discarded; the call is kept for its check that this
			// wrapper's native pointer is not null before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, and the null argument array matches the method taking no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so the return
			// line below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the runtime maps to null rather than a wrapper around address
			// zero.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

        /// <summary>
        /// Same call-and-wrap sequence as Method_Private_Virtual_Final_New_Object_5, but resolved
        /// through a different method descriptor; the result is likewise null for a zero return and
        /// a fresh wrapper otherwise.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer on each get, so it only works
		/// after the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes a parameterless native method with no return value; the only outcome visible
		/// here is a managed exception if the native side threw.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_8()
		{
			// Collects the native exception pointer for RaiseExceptionIfNecessary on the next
			// lines.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Same void invocation pattern as Method_Private_Virtual_Final_New_Void_8, targeting the
        /// method resolved from token 100685851.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_9()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Same void invocation pattern, targeting the method resolved from token 100685852.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_10()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the int in place inside the native object rather than keeping a managed
		/// copy. The field address is the object pointer plus the offset the runtime reports; for
		/// an object at 0x1000 with offset 0x10, the getter reads four bytes at 0x1010.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull guards against a wrapper with no native object
				// before the offset is added.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				return *(int*)(void*)intPtr;
			}
			// Writes straight into native memory, so the new value is visible to native code at
			// once.
			set
			{
				*(int*)(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Reads the reference stored in the native field and returns a new managed wrapper for it,
		/// or null when the stored pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique.NativeFieldInfoPtr_field_Private_Object_0));
				// The field holds a pointer, so this dereference yields the referenced object's
				// address, not the object itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			// Stores the native pointer behind the given wrapper into the field, replacing
			// whatever reference was there.
			set
			{
				*(IntPtr*)(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the VRCPlayer reference stored in the native field, wrapping it in a new VRCPlayer
		/// proxy on each get, or returning null when the stored pointer is zero.
		/// </summary>
		public unsafe VRCPlayer field_Public_VRCPlayer_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique.NativeFieldInfoPtr_field_Public_VRCPlayer_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new VRCPlayer(intPtr2) : null;
			}
			// Stores the native pointer behind the given VRCPlayer wrapper into the field, at the
			// offset the runtime reports for it.
			set
			{
				*(IntPtr*)(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoVoInMoObUnique.NativeFieldInfoPtr_field_Public_VRCPlayer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
    }
}

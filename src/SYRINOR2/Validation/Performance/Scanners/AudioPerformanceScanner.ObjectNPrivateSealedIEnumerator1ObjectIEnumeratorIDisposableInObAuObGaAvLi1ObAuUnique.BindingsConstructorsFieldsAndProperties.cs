/*
 * Exposes a native IL2CPP object, nested inside AudioPerformanceScanner, to managed code by
 * reading and writing its memory directly. The static constructor finds the native class handle by
 * name within the outer class's handle. It then runs the runtime class initializer and caches
 * field-info pointers, looked up by name, and method-info pointers, looked up by metadata token.
 * The instance constructor only attaches a managed wrapper to an existing native object pointer.
 * Each field property finds its field's address as the object's base pointer plus the
 * runtime-reported offset, so every property depends on the static constructor having filled the
 * cached field pointers first.
 */
namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class AudioPerformanceScanner : AbstractPerformanceScanner
    {

		// Nested type
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique : Il2CppSystem.Object
		{

            /// <summary>
            /// Runs once per process, before the first use of any static member of this wrapper,
            /// and fills every cached pointer in order: class handle, class initialization, field
            /// handles, then method handles. The nested-type lookup must come first because every
            /// later call passes the NativeClassPtr it stores. It also reads the outer class's
            /// stored pointer, so the outer AudioPerformanceScanner wrapper's class pointer must be
            /// usable at this point for the lookup to resolve against the right parent.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique()
            {
                // The nested type is found by its native name inside the outer class, not by
                // namespace. The resulting handle is stored in the generic pointer store, so any
                // code asking the store for this wrapper type's class gets the same value.
                UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǅǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǄǅǄǄǄǄǅǅǄ");
                // Class initialization comes right after the handle is known and before any field
                // or method lookups. The native class is therefore set up in the runtime before
                // its layout and methods are queried through it.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr);
                // Field lookups cache field-info handles, not byte offsets. Each property accessor
                // below asks the runtime for the offset on every read or write. Each string passed
                // here must exactly match a field name in the loaded native class.
                NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄ");
                NativeFieldInfoPtr_field_Public_AudioPerformanceScanner_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                NativeFieldInfoPtr_field_Public_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");
                NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄ");
                NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅ");
                NativeFieldInfoPtr_field_Private_List_1_AudioSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǅǅǅǄǅǄǅǄǅǄǄǄǄǅǄǅǅǄǅǄǄǅǄǄǄǄǅǄǅǅǅǄǄǅǅǄǄǄǄ");
                // Method lookups use metadata tokens instead of names. The thirty lookups that
                // follow use consecutive tokens, each one above the previous, so they are tied to
                // the exact metadata of the loaded assembly. A token that no longer matches would
                // bind a cached pointer to a different method, or to none.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700572);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700573);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700574);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700575);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700576);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700577);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700578);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700579);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700580);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700581);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700582);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700583);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700584);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700585);
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700586);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700587);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700588);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700589);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700590);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700591);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700592);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700593);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700594);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700595);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700596);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700597);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700598);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700599);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700600);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr, 100700601);
            }

            /// <summary>
            /// Binds this wrapper to an object that already lives in the native heap and allocates
            /// nothing itself. All field access below works on the pointer handed to the base class
            /// here.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique(System.IntPtr intPtr) : base(intPtr) { }

            /// <summary>
            /// Builds a runtime type object for this native class on request. It uses the class
            /// handle cached by the static constructor, so it reflects whatever that lookup
            /// resolved.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Goes from class handle to type handle to Il2CppSystem.Type in two runtime
					// calls. It takes no arguments beyond the cached class pointer.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique>.NativeClassPtr));
				}
			}
			
			// Fields
			public unsafe System.Int32 field_Private_Int32_0
			{
                // Reads four bytes at base pointer plus field offset. For example, a native object
                // at base address 0x1000 with a reported offset of 0x10 is read at 0x1010. The
                // offset is cast to int before it is added to the byte pointer.
                get
                {
												// The base address comes from the NotNull variant of
												// the object-to-pointer conversion. The unsafe read
												// then happens at that address with no other check
												// on the wrapper's state.
												return *(System.Int32*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SYRINOR2.Validation.Performance.Scanners.AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique.NativeFieldInfoPtr_field_Private_Int32_0));
										}
                // Writes the int straight into native memory at the same computed address the
                // getter reads. A value written here is what the getter returns next, unless
                // native code changes it in between.
                set
                {
											*(System.Int32*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SYRINOR2.Validation.Performance.Scanners.AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                                            }
			}

			/// <summary>
			/// Holds a reference-typed native field as a pointer-sized slot, unlike the int
			/// property above. The accessors therefore translate between a raw pointer and a
			/// managed wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
                get
                {
												// Reads the raw object pointer stored in the field,
												// a full pointer width at the field's offset.
												System.IntPtr objectPointer = *(System.IntPtr*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SYRINOR2.Validation.Performance.Scanners.AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique.NativeFieldInfoPtr_field_Private_Object_0));
												// A zero pointer becomes null. Any other value gets
												// a newly constructed wrapper on each call, so two
												// reads of the same field give distinct managed
												// objects. Compare them by their native pointers,
												// not by managed reference.
												return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
										}
                // Setting null stores a zero pointer. Otherwise the value's own native pointer is
                // written, so the field ends up referring to the same native object the passed
                // wrapper refers to.
                set
                {
											*(System.IntPtr*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SYRINOR2.Validation.Performance.Scanners.AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique.NativeFieldInfoPtr_field_Private_Object_0)) = value == null ? System.IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                                            }
			}

			/// <summary>
			/// Exposes a field whose managed type is a delegate wrapper nested in another generated
			/// class. Reads and writes follow the same pointer-slot pattern as the object field
			/// above.
			/// </summary>
			public unsafe ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique field_Public_MulticastDelegateNPublicSealedBoCoUnique_0
			{
                get
                {
												// Reads the raw pointer of the delegate stored in
												// the native field at its runtime-reported offset.
												System.IntPtr delegatePointer = *(System.IntPtr*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SYRINOR2.Validation.Performance.Scanners.AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0));
												// A zero pointer maps to null. Otherwise a new
												// wrapper of the declared delegate type is created
												// around the pointer, and the native object's actual
												// class is not checked against that type here.
												return delegatePointer == System.IntPtr.Zero ? null : new ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique(delegatePointer);
										}
                // Stores the delegate's native pointer, or zero for null. After this, the getter
                // wraps that same pointer on its next read.
                set
                {
											*(System.IntPtr*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SYRINOR2.Validation.Performance.Scanners.AudioPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0)) = value == null ? System.IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                                            }
			}

		}

	}

}

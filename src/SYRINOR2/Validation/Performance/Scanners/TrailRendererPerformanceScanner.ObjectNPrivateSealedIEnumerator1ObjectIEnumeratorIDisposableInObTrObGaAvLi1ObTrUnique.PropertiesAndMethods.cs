/*
 * Wraps a native IL2CPP object so managed code can call its methods and read its two object-valued
 * properties through the IL2CPP runtime. Every member follows the same path. It checks that this
 * wrapper has a native object, resolves the implementation for that object's runtime class from a
 * stored method handle, and invokes it with no arguments. It then raises any native exception as a
 * managed throw and converts the returned pointer. Void members drop the result, object members
 * wrap a non-zero pointer in a new Il2CppSystem.Object, and bool members unbox it. No managed
 * state is kept between calls, so results depend only on the native object and on the order in
 * which callers invoke its members.
 */
namespace SYRINOR2.Validation.Performance.Scanners {
    public sealed partial class TrailRendererPerformanceScanner : AbstractPerformanceScanner {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique : global::Il2CppSystem.Object {
            /// <summary>
            /// Invokes a parameterless native void method on this object. The handle
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 goes through
            /// il2cpp_object_get_virtual_method, so the code that runs is the implementation for
            /// the object's actual native class. Nothing is returned, and a native exception
            /// reaches the caller as a managed throw.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_7() {
                // Runs first so that a wrapper without a native object fails here. This is why the
                // lookup below can use the unchecked Il2CppObjectBaseToPtr on the same object.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Must start at IntPtr.Zero. il2cpp_runtime_invoke writes a native exception
                // pointer here when the call throws, so a value still at zero afterwards means the
                // call completed.
                global::System.IntPtr exc = default(global::System.IntPtr);
                // The native method takes no arguments, so a null argument array is passed.
                void** param = null;
                // The returned pointer is ignored here because a void method has no result. The
                // call matters only for its effect on the native object.
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // Turns a non-zero exc into a thrown Il2CppException and does nothing when exc is
                // still zero. In the methods that return a value, this check comes before the
                // result is read, so a failed call never hands back a value.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls a parameterless native method that returns an object and wraps the result.
            /// Apart from the handle NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2,
            /// the steps match the void methods: null check, virtual lookup, invoke, exception
            /// check. The only addition is the pointer conversion at the end.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                // Here ptr is the native object the method returned, or zero when it returned
                // null.
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes C# null. Any other pointer gets a freshly built wrapper,
                // so two calls that return the same native object give two managed references for
                // which ReferenceEquals is false.
                return (ptr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr) : null;
            }

            /// <summary>
            /// Same path as the other object-returning methods, but resolved through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3. A null native result
            /// becomes null, and anything else becomes a new wrapper.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr) : null;
            }

            /// <summary>
            /// Parameterless void call resolved through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8. Any effect lands only
            /// on the native object; the managed wrapper keeps no state that would need updating.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_8() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Parameterless void call resolved through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9, with the same null
            /// check and exception handling as the other void members.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_9() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Object-returning call through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4. Each call builds a
            /// new wrapper even when the native result is unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr) : null;
            }

            /// <summary>
            /// Parameterless void call resolved through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10. A native exception is
            /// raised as Il2CppException before the method returns.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_10() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls a parameterless native method that returns a bool. The runtime hands back the
            /// result as a boxed object, which is unboxed after the exception check.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_3() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed value's payload, and that
                // address is read as a single bool. The caller receives a copy of the value, not a
                // reference into the native box.
                return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Object-returning call through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5. The conversion is the
            /// same: zero becomes null, and otherwise a new Il2CppSystem.Object is returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr) : null;
            }

            /// <summary>
            /// Parameterless void call resolved through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_11() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Parameterless void call resolved through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12, with the same steps as
            /// the other void members.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_12() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Read-only property with no setter. Its getter is a native call, so each read goes to
            /// the IL2CPP runtime and returns a new wrapper rather than a cached value.
            /// </summary>
            public unsafe global::Il2CppSystem.Object prop_Object_0
            {
                [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
                get
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default(global::System.IntPtr);
                    void** param = null;
                    // Resolved through the handle
                    // NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, not
                    // through any of the Object_N method handles. The body looks the same as
                    // theirs, but the method that runs is chosen separately.
                    global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null, so callers must handle a null value from this property.
                    return (ptr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr) : null;
                }
            }

            /// <summary>
            /// Calls the native MoveNext implementation and returns its bool. It is resolved
            /// through NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6, so any
            /// advance happens in the native object's own state. Each call may change what the
            /// object-valued members report afterwards.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool MoveNext() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native result after the exception check, as in the other bool
                // members.
                return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Bool-returning call through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4. The boxed result is
            /// unboxed and copied out as a managed bool.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_4() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Parameterless void call resolved through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_13() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Object-returning call through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6, converted the same
            /// way as the property getters.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr) : null;
            }

            /// <summary>
            /// Second read-only object property. Like prop_Object_0, it asks the native object on
            /// every read and wraps a non-zero result in a new Il2CppSystem.Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object prop_Object_1
            {
                [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
                get
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default(global::System.IntPtr);
                    void** param = null;
                    // Resolved through
                    // NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1, so it can
                    // return something other than prop_Object_0 even though the two getters have
                    // the same body.
                    global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ptr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr) : null;
                }
            }

            /// <summary>
            /// Parameterless void call resolved through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14. A failing native call
            /// throws before the method returns.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_14() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Object-returning call through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr) : null;
            }

            /// <summary>
            /// Object-returning call through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8. A null native result
            /// becomes null.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr) : null;
            }

            /// <summary>
            /// Bool-returning call through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5, unboxed like
            /// MoveNext and the other bool members.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_5() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Object-returning call through
            /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9. As with every wrapper
            /// built here, ReferenceEquals between results of separate calls is false.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1859)]
            public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9() {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Object(ptr) : null;
            }
        }
    }
}

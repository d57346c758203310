/*
 * Exposes a native IL2CPP object of the VRTK_ObjectTooltip_UnityEvents class to managed code
 * through UnhollowerBaseLib. Each member turns a managed call into a raw call into the IL2CPP
 * runtime. The static constructor must run before anything else, because it looks up the native
 * class, its two field handles and every method handle, and all other members read those static
 * pointers. The two event properties read and write the object's field slots in native memory
 * directly, and wrap any non-zero pointer in a fresh ObjectTooltipEvent. Each forwarding method
 * packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one.
 */
namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Sealed wrapper over one native object. The pointer constructor hands that object's address
    /// to the VRTK_UnityEvents&lt;VRTK_ObjectTooltip&gt; base class, and every member reads it back
    /// through Il2CppObjectBaseToPtr or its NotNull variant before touching native memory or
    /// invoking a method.
    /// </summary>
    public sealed class VRTK_ObjectTooltip_UnityEvents : VRTK_UnityEvents<VRTK_ObjectTooltip>
    {
        /// <summary>
        /// Wraps an object that already exists at the given native address; nothing is allocated
        /// and no native constructor runs. The event properties below use the equivalent
        /// constructor of ObjectTooltipEvent in the same way, for pointers they read out of field
        /// slots.
        /// </summary>
        public VRTK_ObjectTooltip_UnityEvents(System.IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// The getter converts the class pointer stored by the static constructor into a type
        /// object, so it reflects the same native class that the field and method lookups below
        /// use.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type maps the class pointer to its type handle, and
                // internal_from_handle builds the type object from that handle. Both steps need
                // NativeClassPtr to be set already, which the static constructor guarantees before
                // this getter can run.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Handle of the native OnObjectTooltipReset field, resolved by name once in the static
        /// constructor. The property uses it only to ask the runtime for the field's byte offset
        /// inside an instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnObjectTooltipReset;
        /// <summary>
        /// Reads and writes the native field slot directly instead of calling any native accessor,
        /// so no VRTK code runs on a get or a set; only the pointer stored in the slot changes.
        /// </summary>
        public unsafe VRTK_ObjectTooltip_UnityEvents.ObjectTooltipEvent OnObjectTooltipReset
        {
            // Each read builds a new wrapper, so two reads of the same unchanged field give two
            // distinct managed objects over one native event. Compare results by their native
            // pointer, not by managed reference.
            get
            {
                // The slot address is the object's base address plus the field offset. For
                // example, an object at 0x1000 whose field offset is 0x18 gives a slot at 0x1018,
                // and one pointer-sized value is read from there. The offset is asked from the
                // runtime on every access rather than cached.
                var value = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip_UnityEvents.NativeFieldInfoPtr_OnObjectTooltipReset));
                // A zero slot means the native field holds no event, and the getter returns null.
                // Any other value is wrapped as an ObjectTooltipEvent without checking the native
                // class behind it.
                return value == System.IntPtr.Zero ? null : new VRTK_ObjectTooltip_UnityEvents.ObjectTooltipEvent(value);
            }
            // Stores the pointer of the given wrapper into the same slot the getter reads. A null
            // value goes through the plain conversion and so stores zero, which the getter then
            // reports as null.
            set
            {
                *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip_UnityEvents.NativeFieldInfoPtr_OnObjectTooltipReset)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same name-based lookup as the reset field, but for OnObjectTooltipTextUpdated. The two
        /// properties differ only in which handle they pass to il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnObjectTooltipTextUpdated;
        /// <summary>
        /// Works like OnObjectTooltipReset but on its own slot. Writing one never touches the
        /// other, because their offsets come from separate field handles.
        /// </summary>
        public unsafe VRTK_ObjectTooltip_UnityEvents.ObjectTooltipEvent OnObjectTooltipTextUpdated
        {
            // Uses the same base-plus-offset read as the reset getter, with this field's own
            // offset.
            get
            {
                var value = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip_UnityEvents.NativeFieldInfoPtr_OnObjectTooltipTextUpdated));
                // Returns null for an empty slot. A caller that keeps the returned wrapper holds
                // the old pointer, so it will not see a later write that puts a different event
                // object into the slot.
                return value == System.IntPtr.Zero ? null : new VRTK_ObjectTooltip_UnityEvents.ObjectTooltipEvent(value);
            }
            // Overwrites the slot with whatever pointer the value wraps. The event object that was
            // there before is neither touched nor released here.
            set
            {
                *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip_UnityEvents.NativeFieldInfoPtr_OnObjectTooltipTextUpdated)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Method handle resolved by token in the static constructor. It is passed straight to
        /// il2cpp_runtime_invoke, so exactly the bound native body runs, with no virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_0;
        /// <summary>
        /// Forwards a (sender, eventArgs) pair to a private native method on this object. The
        /// native method returns nothing, so the call gives back only through side effects or an
        /// exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            // The result is discarded; the same conversion is repeated as the invoke target below.
            // This line only makes the instance conversion happen before any argument is
            // converted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one for each native parameter in declaration order. stackalloc keeps the
            // array off the managed heap for the length of this method, which is long enough
            // because the invoke returns only after the native call has finished.
            var __args = stackalloc System.IntPtr[2];
            // Reference-type argument: the slot holds the object pointer itself. A null sender
            // becomes a zero pointer, which the native method receives as null.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Value-type argument: il2cpp_runtime_invoke takes a pointer to the raw struct data,
            // so the boxed native value behind the wrapper is unboxed to that data address. The
            // NotNull conversion rejects a null eventArgs, since then there is no struct to point
            // at.
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Starts at zero. The runtime writes a native exception object here only if the
            // invoked method throws.
            System.IntPtr __exception = default;
            // Non-virtual invoke: the stored handle is used as it is, with this object as the
            // target and the argument array cast to the void** form the runtime expects.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Turns a non-zero exception pointer into a managed exception thrown here, so a native
            // failure reaches the caller instead of being lost. With zero it returns and does
            // nothing.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for a protected virtual native method. Unlike the sender/eventArgs handles, it is
        /// not invoked directly; it is the key for a lookup of the override that belongs to this
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_0;
        /// <summary>
        /// Forwards one VRTK_ObjectTooltip argument to the native virtual method and dispatches on
        /// the runtime class of this object, not on the class named in the static constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_0(VRTK_ObjectTooltip tooltip)
        {
            // Converts the instance before the tooltip argument, matching the order used by the
            // two-argument forwarders.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, for the single tooltip parameter.
            var __args = stackalloc System.IntPtr[1];
            // Uses the plain conversion, so passing null sends a zero pointer as the tooltip, and
            // the native method decides what a missing tooltip means.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation in
            // this object's actual native class, so an override in a native subclass runs instead
            // of the base body. The unchecked conversion of this needs no second check, because
            // the NotNull conversion at the top already ran.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows a native exception, including one raised inside an override, as a managed
            // exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for another private two-argument native method. Its token in the static
        /// constructor is the only thing that sets it apart from the other sender/eventArgs
        /// handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_1;
        /// <summary>
        /// Uses the same forwarding pattern as the first sender/eventArgs method but is bound to
        /// its own native body. The call returns only after that body has finished.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The unboxed address points into the boxed native value behind eventArgs. It stays
            // valid only while that box is alive, which covers this call because the invoke
            // finishes before the method returns.
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_2;
        /// <summary>
        /// Forwards sender and eventArgs to a separate native handler. sender is not type-checked
        /// here, so any native object, or null, is passed through as given.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order matches the native parameter order: index 0 holds the object pointer and
            // index 1 the struct data pointer. Swapping them would give the runtime a struct
            // address where it expects an object.
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Declared handle of a virtual tooltip method. The body that actually runs is chosen
        /// separately on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_1;
        /// <summary>
        /// Forwards the tooltip to whichever implementation the native object's class provides.
        /// That implementation is looked up again on every call; nothing is cached on the wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_1(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            // The tooltip is not checked against the native VRTK_ObjectTooltip class here. The
            // managed parameter type is the only restriction on what can be passed.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_3;
        /// <summary>
        /// A sender/eventArgs forwarder bound to its own handle. As with the others, the native
        /// method returns void, so only an exception can come back to the caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            // eventArgs must be a non-null wrapper, because the NotNull conversion runs before the
            // unbox that produces the data address.
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_4;
        /// <summary>
        /// Another sender/eventArgs forwarder. The two-slot stack array is rebuilt on every call,
        /// so no argument state is shared between calls or threads.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_5;
        /// <summary>
        /// Forwards to its own native handler. The handle is invoked directly, so a native subclass
        /// cannot replace this body, unlike the tooltip forwarders that go through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_6;
        /// <summary>
        /// A sender/eventArgs forwarder. It reads no instance state other than the native object
        /// pointer, so it can be called on any wrapper that holds a live object of this class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_2;
        /// <summary>
        /// A tooltip forwarder with virtual dispatch. The plain conversion lets null through, so
        /// handling of a missing tooltip is left to the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_2(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            // The virtual lookup takes this object's pointer and the declared handle, and returns
            // the handle that il2cpp_runtime_invoke then calls with the same this pointer and
            // argument array.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_3;
        /// <summary>
        /// A tooltip forwarder bound to its own declared handle. Because the lookup happens per
        /// call, the same wrapper method can reach different native bodies for objects of different
        /// native subclasses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_3(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_4;
        /// <summary>
        /// A one-argument tooltip forwarder. The tooltip pointer is the only argument, so the stack
        /// array needs just one slot and no unboxing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_4(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_5;
        /// <summary>
        /// A tooltip forwarder. Any native exception, including one from an override, is rethrown
        /// as a managed exception on the caller's thread.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_5(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_7;
        /// <summary>
        /// A sender/eventArgs forwarder. In the static constructor its handle sits between tooltip
        /// handles in token order, matching the order in which the handle fields are declared.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_6;
        /// <summary>
        /// A tooltip forwarder with a per-call virtual lookup. The instance is converted twice,
        /// once checked at the top and once unchecked for the lookup; both conversions yield the
        /// same native pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_6(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_8;
        /// <summary>
        /// A sender/eventArgs forwarder whose struct argument is reached through the boxed object's
        /// data address rather than copied into the stack array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_9;
        /// <summary>
        /// A sender/eventArgs forwarder. Nothing is stored on the wrapper, so calling it changes
        /// what the event properties return only if the native method itself writes the event field
        /// slots.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_7;
        /// <summary>
        /// A tooltip forwarder. The tooltip is passed as an object pointer and not unboxed, because
        /// the wrapper treats it as a reference type on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_7(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_10;
        /// <summary>
        /// A sender/eventArgs forwarder. eventArgs goes through two conversions: first to its boxed
        /// native pointer, then to the address of the struct inside that box.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_8;
        /// <summary>
        /// A tooltip forwarder. Its exception slot is a local that starts at zero, so a failure in
        /// one call cannot carry over into the next.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_8(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_9;
        /// <summary>
        /// A tooltip forwarder that dispatches through the native class of the object, which may be
        /// a subclass of the one this wrapper was bound to.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_9(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_10;
        /// <summary>
        /// A tooltip forwarder. The declared handle identifies the method slot, and the object's
        /// class decides which body fills that slot.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_10(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_10), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_11;
        /// <summary>
        /// A sender/eventArgs forwarder with a direct, non-virtual invoke on its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_11(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_12;
        /// <summary>
        /// A sender/eventArgs forwarder. A null sender is allowed and arrives as a zero pointer; a
        /// null eventArgs is rejected before the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_12(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_13;
        /// <summary>
        /// A sender/eventArgs forwarder. The argument array holds addresses only, so no managed
        /// object is kept alive by the array itself during the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_13(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_11;
        /// <summary>
        /// A tooltip forwarder. The declared handle and the resolved handle are the same when this
        /// object's native class does not override the method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_11(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_12;
        /// <summary>
        /// A tooltip forwarder. It resolves the override, invokes it, and rethrows any native
        /// failure, in that order; the lookup must come first because the declared handle alone
        /// would run the base body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_12(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_12), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_14;
        /// <summary>
        /// A sender/eventArgs forwarder, invoked directly through the handle stored for it in the
        /// static constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_14(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_13;
        /// <summary>
        /// A tooltip forwarder. The argument array is filled before the virtual lookup, so a
        /// failure in the lookup happens after the tooltip has been converted but before any native
        /// body runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_13(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_13), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_15;
        /// <summary>
        /// A sender/eventArgs forwarder. The native method receives the sender's object pointer and
        /// the eventArgs struct address in that fixed order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_15(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_15, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_16;
        /// <summary>
        /// A sender/eventArgs forwarder. The __result pointer the runtime returns carries no value
        /// for a void method, so nothing is returned to the caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_16(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_16, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_17;
        /// <summary>
        /// A sender/eventArgs forwarder. Like every invoke in this class, it blocks until the
        /// native method has finished and then checks the exception slot.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_17(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_17, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_14;
        /// <summary>
        /// A tooltip forwarder. A native subclass override receives the same single-slot argument
        /// array that the base body would.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_14(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_14), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_15;
        /// <summary>
        /// A tooltip forwarder. The virtual lookup uses the declared handle stored in the static
        /// constructor, so that handle must be set before the first call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_15(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_15), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_18;
        /// <summary>
        /// A sender/eventArgs forwarder. Its handle field has a direct equivalent in the static
        /// constructor; changing the token there changes which native body this method runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_18(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_18, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_16;
        /// <summary>
        /// A tooltip forwarder. The unchecked instance conversion in the lookup is preceded by the
        /// NotNull conversion on the first line of the body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_16(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_16), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_19;
        /// <summary>
        /// A sender/eventArgs forwarder. The unbox step gives the address of the struct data, not
        /// of the box header, which is the form il2cpp_runtime_invoke expects for value-type
        /// parameters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_19(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_19, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_20;
        /// <summary>
        /// A sender/eventArgs forwarder. The exception check runs after every invoke, so a
        /// successful call always ends with RaiseExceptionIfNecessary seeing zero.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_20(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_20, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_17;
        /// <summary>
        /// A tooltip forwarder that resolves the override for this object's native class on every
        /// call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_17(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_17), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_21;
        /// <summary>
        /// A sender/eventArgs forwarder. sender can be any native object, since its slot holds only
        /// an untyped pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_21(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_21, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_22;
        /// <summary>
        /// A sender/eventArgs forwarder. The two slots are written in index order before the
        /// invoke, and neither is read back afterwards.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_22(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_22, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_23;
        /// <summary>
        /// The last sender/eventArgs forwarder. It follows the same convert, pack, invoke and
        /// rethrow sequence as the others, bound to its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_23(Il2CppSystem.Object sender, ValueTypePublicSealedStUnique eventArgs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_23, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle of the native parameterless instance constructor. The managed parameterless
        /// constructor invokes it with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. The this(...) call
        /// allocates it with il2cpp_object_new and passes its pointer to the pointer constructor,
        /// and then the body runs the native constructor on it. Allocation has to come first,
        /// because the constructor invoke needs a target object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRTK_ObjectTooltip_UnityEvents() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and wrapped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_18;
        /// <summary>
        /// A tooltip forwarder with per-call virtual dispatch. Its handle is one of the two set
        /// after the constructor handle in the static constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_18(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_18), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_19;
        /// <summary>
        /// The last tooltip forwarder. Like the rest, it passes one tooltip pointer to the
        /// implementation chosen for this object's native class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectTooltip_19(VRTK_ObjectTooltip tooltip)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(tooltip);
            System.IntPtr __exception = default;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_19), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before any member of the class is used, and fills every static handle the
        /// other members read. Field handles are looked up by name and method handles by token.
        /// </summary>
        static VRTK_ObjectTooltip_UnityEvents()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor takes this class pointer, so it has to be stored first.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_ObjectTooltip_UnityEvents");
            // Runs the native class's own static initialisation before any field or method handle
            // is used through the wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr);
            // Field handles are looked up by name. The property getters and setters need them only
            // to compute the field offset on each access.
            VRTK_ObjectTooltip_UnityEvents.NativeFieldInfoPtr_OnObjectTooltipReset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, "OnObjectTooltipReset");
            VRTK_ObjectTooltip_UnityEvents.NativeFieldInfoPtr_OnObjectTooltipTextUpdated = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, "OnObjectTooltipTextUpdated");
            // Method handles are looked up by token. Pairing a token with the wrong handle field
            // would make a wrapper method invoke a different native body, possibly with a
            // different parameter list, so each assignment has to stay with its field.
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722085);
            // The tokens in this block are consecutive and follow the declaration order of the
            // handle fields, with the two kinds of forwarder interleaved.
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722086);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722087);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722088);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722089);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722090);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722091);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722092);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722093);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722094);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722095);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722096);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722097);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722098);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722099);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722100);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722101);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722102);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722103);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722104);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722105);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722106);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722107);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722108);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722109);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722110);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722111);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722112);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722113);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722114);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722115);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722116);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722117);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722118);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722119);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722120);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722121);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722122);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722123);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722124);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722125);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedStUnique_PDM_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722126);
            // Handle for the native parameterless constructor. The managed parameterless
            // constructor invokes it right after allocating the object.
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722127);
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722128);
            // The last handle. Once this constructor ends, every static pointer the wrapper reads
            // has been set.
            VRTK_ObjectTooltip_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectTooltip_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, 100722129);
        }

        /// <summary>
        /// Wraps the native two-parameter UnityEvent type that the two event fields hold. Its
        /// generic arguments match the (sender, eventArgs) shape of the private forwarders.
        /// </summary>
        [System.Serializable]
        public sealed class ObjectTooltipEvent : UnityEngine.Events.UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedStUnique>
        {
            /// <summary>
            /// Wraps an existing native event at the given address. The outer class's event getters
            /// use this constructor for each non-zero slot they read.
            /// </summary>
            public ObjectTooltipEvent(System.IntPtr value) : base(value)
            {
            }

            /// <summary>
            /// Reads the nested class pointer set in this class's own static constructor, not the
            /// outer class's pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents.ObjectTooltipEvent>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Handle of the native event's parameterless constructor, resolved by token in the
            /// static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            /// <summary>
            /// Allocates a fresh native event and runs its native constructor on it. Assigning the
            /// result to one of the outer event properties stores its pointer in the tooltip
            /// object's field slot.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe ObjectTooltipEvent() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents.ObjectTooltipEvent>.NativeClassPtr))
            {
                System.IntPtr __exception = default;
                // The argument array is null because the constructor takes no arguments.
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip_UnityEvents.ObjectTooltipEvent.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                // A failure in the native constructor becomes a managed exception here.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it relies on the outer
            /// static constructor having stored that pointer first.
            /// </summary>
            static ObjectTooltipEvent()
            {
                // GetIl2CppNestedType searches the outer native class for a nested type named
                // ObjectTooltipEvent and stores the class it finds.
                UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents.ObjectTooltipEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents>.NativeClassPtr, "ObjectTooltipEvent");
                // Initialises the nested native class before its constructor handle is looked up
                // and used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents.ObjectTooltipEvent>.NativeClassPtr);
                // The single method handle here belongs to the constructor, the only native method
                // this nested wrapper invokes itself.
                VRTK_ObjectTooltip_UnityEvents.ObjectTooltipEvent.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ObjectTooltip_UnityEvents.ObjectTooltipEvent>.NativeClassPtr, 100722130);
            }
        }
    }
}

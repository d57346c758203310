/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code through a thin
 * wrapper, where every property and method forwards to the native object and holds no state of its
 * own. The static constructor resolves the native class first, then one field handle per property
 * and one method handle per method, and nothing else works until it has run; C# guarantees it runs
 * before the type is first used. Properties turn a field handle into a byte offset and read or
 * write memory at the object's address plus that offset. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any exception the runtime reports. The
 * native object and the static handles are the only state the members share.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK
{
    public partial class VRTK_ControllerTooltips : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Creates a new native instance and binds this wrapper to it. The allocation happens
        /// first, inside the chained this(IntPtr) call, so the native object exists before the body
        /// runs. The body then runs the native method whose handle was the first one looked up in
        /// the static constructor. An exception thrown there surfaces here after the wrapper
        /// already points at the allocated object.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_ControllerTooltips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_ControllerTooltips>.NativeClassPtr))
        {
            // The runtime fills this slot only when the invoked code throws, so starting at zero
            // lets RaiseExceptionIfNecessary tell success from failure.
            IntPtr exception = IntPtr.Zero;
            // Calls the stored handle directly rather than through
            // il2cpp_object_get_virtual_method, so no override in a derived runtime class is
            // picked. Null is passed as the argument array because the method takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a managed exception thrown from this
            // constructor; with zero it returns and construction finishes.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles stay zero until the static constructor assigns them, and because they are
        /// readonly they are never reassigned afterwards. Each one is meaningful only against the
        /// class resolved there. A property asks for its handle's offset on every access instead of
        /// caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_triggerText;

        private static readonly IntPtr NativeFieldInfoPtr_gripText;

        private static readonly IntPtr NativeFieldInfoPtr_touchpadText;

        private static readonly IntPtr NativeFieldInfoPtr_touchpadTwoText;

        private static readonly IntPtr NativeFieldInfoPtr_buttonOneText;

        private static readonly IntPtr NativeFieldInfoPtr_buttonTwoText;

        private static readonly IntPtr NativeFieldInfoPtr_startMenuText;

        /// <summary>
        /// The three colour handles back value-type properties, so their offsets point at colour
        /// data stored inline in the object rather than at a reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tipBackgroundColor;

        private static readonly IntPtr NativeFieldInfoPtr_tipTextColor;

        private static readonly IntPtr NativeFieldInfoPtr_tipLineColor;

        /// <summary>
        /// The seven Transform handles, trigger through startMenu, back reference-typed properties
        /// whose slots hold object pointers, not the objects themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_trigger;

        private static readonly IntPtr NativeFieldInfoPtr_grip;

        private static readonly IntPtr NativeFieldInfoPtr_touchpad;

        private static readonly IntPtr NativeFieldInfoPtr_touchpadTwo;

        private static readonly IntPtr NativeFieldInfoPtr_buttonOne;

        private static readonly IntPtr NativeFieldInfoPtr_buttonTwo;

        private static readonly IntPtr NativeFieldInfoPtr_startMenu;

        private static readonly IntPtr NativeFieldInfoPtr_controllerEvents;

        private static readonly IntPtr NativeFieldInfoPtr_headsetControllerAware;

        private static readonly IntPtr NativeFieldInfoPtr_hideWhenNotInView;

        /// <summary>
        /// retryInitMaxTries is stored as a 32-bit integer and retryInitCounter as a 32-bit float.
        /// The properties below read them with exactly those widths, so the declared types there
        /// must match the runtime layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_retryInitMaxTries;

        private static readonly IntPtr NativeFieldInfoPtr_retryInitCounter;

        /// <summary>
        /// The last seven handles are looked up in the static constructor by name strings that
        /// differ from the wrapper property names. Those wrapper names only describe access level,
        /// type and an index.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_VRTK_ObjectTooltip_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRTK_TrackedController_0;

        /// <summary>
        /// Kept for callers that still use the old accessor. The attribute points them to
        /// Il2CppType.Of&lt;T&gt;() and makes each use raise a compiler warning.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Asks the runtime for the type of the resolved class pointer and wraps that
                // handle as an Il2CppSystem.Type. Each call goes back to the runtime instead of
                // returning a cached object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_ControllerTooltips>.NativeClassPtr));
            }
        }

        /// <summary>
        /// String fields hold a pointer to a runtime string, so reads and writes go through
        /// conversion calls instead of a plain memory copy.
        /// </summary>
        public unsafe String triggerText
        {
            get
            {
                // Adds the field's byte offset to the object's address, dereferences the
                // pointer-sized slot there and converts the runtime string to a managed one. For
                // example, with the object at 0x1000 and an offset of 24 the slot is read at
                // 0x1018. Each call yields a fresh managed string, so edits to it never flow back.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_triggerText)));
            }
            // Converts the managed value to a new runtime string and stores its pointer in the
            // slot. The previous runtime string is not touched here; this field simply stops
            // referring to it.
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_triggerText)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Uses the same access pattern as triggerText. The handle passed to
        /// il2cpp_field_get_offset is the only thing that selects which slot is read, so each
        /// property must use its own handle.
        /// </summary>
        public unsafe String gripText
        {
            get
            {
                // A get right after a set returns a new managed string equal in content to the
                // value that was set, not the same object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_gripText)));
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_gripText)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// touchpadText and touchpadTwoText live in separate slots with separate handles, so
        /// writing one never changes the other.
        /// </summary>
        public unsafe String touchpadText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_touchpadText)));
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_touchpadText)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// As with the other text properties, a set is visible to native code at once because it
        /// writes straight into the object's memory; there is no managed copy to keep in step.
        /// </summary>
        public unsafe String touchpadTwoText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_touchpadTwoText)));
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_touchpadTwoText)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// The value lives only in the native object, so two wrappers around the same pointer
        /// always read the same text.
        /// </summary>
        public unsafe String buttonOneText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_buttonOneText)));
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_buttonOneText)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// The set path allocates a runtime string on every call, even when the new text equals the
        /// current one, because nothing compares the two values before writing.
        /// </summary>
        public unsafe String buttonTwoText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_buttonTwoText)));
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_buttonTwoText)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// startMenuText closes the group of seven text properties. Each one shares part of its
        /// name with a Transform property further down, but nothing in this wrapper links the two.
        /// </summary>
        public unsafe String startMenuText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_startMenuText)));
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_startMenuText)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Colour properties copy the whole UnityEngine.Color struct by value. The getter returns a
        /// copy, so changing a channel on the returned value has no effect until the modified
        /// struct is assigned back.
        /// </summary>
        public unsafe UnityEngine.Color tipBackgroundColor
        {
            get
            {
                // Treats the object address plus offset as a Color and dereferences it, reading
                // the four float channels in one step. No conversion call is needed because the
                // layout is the same on both sides.
                return *(UnityEngine.Color*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_tipBackgroundColor));
            }
            // Writes all four channels at once. To change only alpha, read the property, change a
            // on the copy and assign the copy back.
            set
            {
                *(UnityEngine.Color*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_tipBackgroundColor)) = value;
            }
        }

        /// <summary>
        /// tipTextColor uses the same inline layout as tipBackgroundColor, and the two occupy
        /// separate slots found through their own handles.
        /// </summary>
        public unsafe UnityEngine.Color tipTextColor
        {
            get
            {
                return *(UnityEngine.Color*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_tipTextColor));
            }
            set
            {
                *(UnityEngine.Color*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_tipTextColor)) = value;
            }
        }

        /// <summary>
        /// tipLineColor completes the three colour properties. Unlike the string properties above,
        /// reading it never allocates.
        /// </summary>
        public unsafe UnityEngine.Color tipLineColor
        {
            get
            {
                return *(UnityEngine.Color*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_tipLineColor));
            }
            set
            {
                *(UnityEngine.Color*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_tipLineColor)) = value;
            }
        }

        /// <summary>
        /// Reference properties wrap the stored object pointer in a new managed Transform on every
        /// read. Two reads therefore give two wrapper objects around the same native Transform, so
        /// compare their underlying pointers, not the wrapper references.
        /// </summary>
        public unsafe UnityEngine.Transform trigger
        {
            get
            {
                // The slot holds a pointer to the Transform, not the Transform's data, so the read
                // is pointer-sized.
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_trigger));

                UnityEngine.Transform app;

                // A zero slot means no object is assigned. Returning null here avoids building a
                // wrapper around a zero pointer.
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (UnityEngine.Transform) null;
                }
                else
                {
                    // Constructs a new wrapper around the pointer. The wrapper holds no copy of
                    // the Transform's data.
                    app = new UnityEngine.Transform(nativeObjectPtr);
                }

                return app;
            }
            // Stores the native pointer of the given wrapper in the slot, so the native field
            // refers to the same object the caller passed.
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_trigger)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// grip uses the same null check and fresh-wrapper pattern as trigger.
        /// </summary>
        public unsafe UnityEngine.Transform grip
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_grip));

                UnityEngine.Transform app;

                // Only an exact zero pointer maps to null. Any other value is wrapped as it is,
                // without checking that it names a live object.
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (UnityEngine.Transform) null;
                }
                else
                {
                    app = new UnityEngine.Transform(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_grip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// touchpad, touchpadTwo, buttonOne, buttonTwo and startMenu below each repeat this pattern
        /// against their own handle.
        /// </summary>
        public unsafe UnityEngine.Transform touchpad
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_touchpad));

                UnityEngine.Transform app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (UnityEngine.Transform) null;
                }
                else
                {
                    app = new UnityEngine.Transform(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_touchpad)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// After a set, the next get returns a different wrapper object whose pointer equals the
        /// one just stored.
        /// </summary>
        public unsafe UnityEngine.Transform touchpadTwo
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_touchpadTwo));

                UnityEngine.Transform app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (UnityEngine.Transform) null;
                }
                else
                {
                    app = new UnityEngine.Transform(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_touchpadTwo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Nothing is cached, so a change made from native code shows up on the next read because
        /// the slot is read each time.
        /// </summary>
        public unsafe UnityEngine.Transform buttonOne
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_buttonOne));

                UnityEngine.Transform app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (UnityEngine.Transform) null;
                }
                else
                {
                    app = new UnityEngine.Transform(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_buttonOne)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UnityEngine.Transform buttonTwo
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_buttonTwo));

                UnityEngine.Transform app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (UnityEngine.Transform) null;
                }
                else
                {
                    app = new UnityEngine.Transform(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_buttonTwo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// startMenu is the last of the seven Transform properties and follows the same read and
        /// write steps.
        /// </summary>
        public unsafe UnityEngine.Transform startMenu
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_startMenu));

                UnityEngine.Transform app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (UnityEngine.Transform) null;
                }
                else
                {
                    app = new UnityEngine.Transform(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_startMenu)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The wrapper type comes from the property's declared type, not from the object's runtime
        /// class. A subclass instance stored here is still seen through a VRTK_ControllerEvents
        /// wrapper.
        /// </summary>
        public unsafe VRTK_ControllerEvents controllerEvents
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_controllerEvents));

                VRTK_ControllerEvents app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (VRTK_ControllerEvents) null;
                }
                else
                {
                    app = new VRTK_ControllerEvents(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_controllerEvents)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// headsetControllerAware follows the same pattern with its own wrapper type and returns
        /// null for an empty slot.
        /// </summary>
        public unsafe VRTK_HeadsetControllerAware headsetControllerAware
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_headsetControllerAware));

                VRTK_HeadsetControllerAware app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (VRTK_HeadsetControllerAware) null;
                }
                else
                {
                    app = new VRTK_HeadsetControllerAware(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_headsetControllerAware)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Booleans are stored as one byte. The getter treats any non-zero byte as true, and the
        /// setter writes exactly 1 or 0. For example, a stored byte of 2 reads as true, and writing
        /// that value back stores 1.
        /// </summary>
        public unsafe Boolean hideWhenNotInView
        {
            get
            {
                return *(Byte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_hideWhenNotInView)) != (Byte) 0;
            }
            set
            {
                *(Byte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_hideWhenNotInView)) = value ? (Byte) 1 : (Byte) 0;
            }
        }

        /// <summary>
        /// Read and written as a raw 32-bit integer with no range check, so negative values are
        /// stored as given.
        /// </summary>
        public unsafe Int32 retryInitMaxTries
        {
            get
            {
                return *(Int32*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_retryInitMaxTries));
            }
            set
            {
                *(Int32*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_retryInitMaxTries)) = value;
            }
        }

        /// <summary>
        /// A raw 32-bit float slot. Any float, including NaN or infinity, is written through
        /// unchanged.
        /// </summary>
        public unsafe Single retryInitCounter
        {
            get
            {
                return *(Single*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_retryInitCounter));
            }
            set
            {
                *(Single*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_retryInitCounter)) = value;
            }
        }

        /// <summary>
        /// Delegate slots are exposed as the delegate wrapper type. Reading builds a wrapper around
        /// the stored delegate. Writing replaces the slot outright, so this field no longer refers
        /// to the handlers the previous delegate combined.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0));

                MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0) null;
                }
                else
                {
                    app = new MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A second delegate slot of the same type, independent of the first: writing one leaves
        /// the other unchanged.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1));

                MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0) null;
                }
                else
                {
                    app = new MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A struct array of the nested enum type. The slot holds one pointer to the runtime array,
        /// and the wrapper built on read works on that array's memory instead of copying it.
        /// </summary>
        public unsafe Il2CppStructArray<VRTK_ControllerTooltips.EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique> field_Protected_ArrayOf_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_0
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_0));

                Il2CppStructArray<VRTK_ControllerTooltips.EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique> app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (Il2CppStructArray<VRTK_ControllerTooltips.EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique>) null;
                }
                else
                {
                    app = new Il2CppStructArray<VRTK_ControllerTooltips.EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique>(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A reference array of VRTK_ObjectTooltip. Its elements are object pointers, and each one
        /// is wrapped when indexed.
        /// </summary>
        public unsafe Il2CppReferenceArray<VRTK_ObjectTooltip> field_Protected_ArrayOf_VRTK_ObjectTooltip_0
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Protected_ArrayOf_VRTK_ObjectTooltip_0));

                Il2CppReferenceArray<VRTK_ObjectTooltip> app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (Il2CppReferenceArray<VRTK_ObjectTooltip>) null;
                }
                else
                {
                    app = new Il2CppReferenceArray<VRTK_ObjectTooltip>(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Protected_ArrayOf_VRTK_ObjectTooltip_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A struct array of Boolean. Its length is whatever the runtime array was created with,
        /// and nothing in this wrapper ties it to the enum array above.
        /// </summary>
        public unsafe Il2CppStructArray<Boolean> field_Protected_ArrayOf_Boolean_0
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0));

                Il2CppStructArray<Boolean> app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (Il2CppStructArray<Boolean>) null;
                }
                else
                {
                    app = new Il2CppStructArray<Boolean>(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same one-byte boolean encoding as hideWhenNotInView.
        /// </summary>
        public unsafe Boolean field_Protected_Boolean_0
        {
            get
            {
                return *(Byte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Protected_Boolean_0)) != (Byte) 0;
            }
            set
            {
                *(Byte*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Protected_Boolean_0)) = value ? (Byte) 1 : (Byte) 0;
            }
        }

        /// <summary>
        /// Wraps its pointer as VRTK_TrackedController and returns null for an empty slot.
        /// </summary>
        public unsafe VRTK_TrackedController field_Protected_VRTK_TrackedController_0
        {
            get
            {
                IntPtr nativeObjectPtr = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Protected_VRTK_TrackedController_0));

                VRTK_TrackedController app;

                if (nativeObjectPtr == IntPtr.Zero)
                {
                    app = (VRTK_TrackedController) null;
                }
                else
                {
                    app = new VRTK_TrackedController(nativeObjectPtr);
                }

                return app;
            }
            set
            {
                *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips.NativeFieldInfoPtr_field_Protected_VRTK_TrackedController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Method handles are assigned once in the static constructor from numbers passed to
        /// GetIl2CppMethodByToken. Each wrapper below invokes exactly one of them. Renaming a
        /// wrapper does not change which native method runs, but swapping the handle it reads does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_EnumNPublicSealedvaAtTrGrToGrBuSyBuBoUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealed89Unique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_EnumNPublicSealedvaAtTrGrToGrBuSyBuBoUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealed89Unique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_EnumNPublicSealedvaAtTrGrToGrBuSyBuBoUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealed89Unique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedUIUI1_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13;

        /// <summary>
        /// Runs the native parameterless method behind this handle on this object. Looking it up
        /// with il2cpp_object_get_virtual_method first means an override in the object's actual
        /// runtime class runs, not the base body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The arguments pointer is null because the method takes no parameters. The object
            // pointer passed here is the same one used for the virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows instead of returning silently, so callers see the runtime exception as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Method_Protected_Virtual_New_Void_0. The numeric
        /// suffix only separates methods with identical signatures and says nothing about call
        /// order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This method takes and returns nothing, so its only effects are on the native object's
        /// state, which the properties above can observe afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one handler to the native method behind this handle. Unlike the virtual wrappers,
        /// it calls the stored handle directly, so the body defined on this class runs even for a
        /// subclass instance.
        /// </summary>
        [SpecialName]
        [CallerCount(9)]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A one-slot argument array on the stack. It lives only until this method returns,
            // which is enough because the invoke call completes before returning.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The handler's native pointer goes in slot 0. Reference arguments are passed as
            // object pointers and are not unboxed.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes this object's native OnDestroy through a virtual lookup. The engine calls its
        /// own lifecycle methods on the native object, so calling this wrapper by hand runs the
        /// body one additional time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native Awake through the same virtual lookup. As with OnDestroy, invoking it from
        /// managed code does not replace the engine's own call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a sender and a value-type argument. The sender goes in as an object pointer. e is
        /// unboxed so the native method receives a pointer to the struct's data, which is how the
        /// runtime expects value-type arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_0(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // il2cpp_object_unbox returns the address of the value inside e's boxed runtime
            // object. Passing the box pointer itself would make the method read the object header
            // as struct data.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The ObSiVeSiVeSi variants, _0 through _6, share this two-argument shape and differ only
        /// in which native method handle they dispatch to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_0(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The order in the array must match the native parameter order: sender at index 0 and
            // the unboxed e at index 1.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The runtime picks the body from the object's class on each call, so the lookup cost is
        /// paid every time rather than once.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The two-slot argument array matches the parameter count. A wrong size or order would
        /// hand the native method the wrong value for a parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_1(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands one delegate directly to the native method, without a virtual lookup, like the add
        /// and rem wrappers, and carries the same SpecialName flag.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches virtually. The stackalloc array is created per call, so concurrent or
        /// reentrant calls do not share argument storage.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_2(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sender-then-unboxed-value layout as the _0 RaOb wrapper, resolved against a
        /// different method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_1(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A direct, non-virtual invoke with a single delegate argument. A runtime exception raised
        /// while the native body runs is rethrown here before the method returns.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// When the native body throws, the managed exception comes from RaiseExceptionIfNecessary
        /// on the last line, after the native call has already returned control to this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like every virtual wrapper here, it passes the object pointer twice: once to find the
        /// override and once as the instance the override runs on.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no input and returns nothing; to see its effect, read the properties afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public by its name, but dispatched exactly like the protected wrappers: the override is
        /// resolved against the object, then invoked with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same three steps: clear the exception slot, invoke the resolved override,
        /// and rethrow if the slot was filled.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sender as an object pointer at index 0 and e unboxed at index 1, dispatched through the
        /// third RaOb handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_2(Il2CppSystem.Object sender, ValueTypePublicSealedRaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a delegate to the native method behind the first add handle. The handler is not
        /// stored in this wrapper, and what the native method does with it is decided in native
        /// code.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native OnDisable through a virtual lookup. The engine runs OnEnable and OnDisable around
        /// a component's enabled periods, and calling this wrapper directly adds a call outside
        /// that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native OnEnable through a virtual lookup; anything the native body raises is rethrown on
        /// return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Building the argument array adds no allocation on the managed heap, because stackalloc
        /// uses the current stack frame.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// With no parameters and a void return, the exception slot is this call's only result
        /// besides its effect on the object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches virtually like its neighbours, using the handle field with the same suffix,
        /// which the static constructor fills from its own lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The wrapper adds no state, so each call reaches the native body with whatever the
        /// object's fields hold at that moment.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// If the native class overrides this method, the override is what runs, because the handle
        /// is resolved against the object before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// e must wrap a boxed struct, because its data address is taken from that box before the
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_4(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Apart from the handle it is identical to the _4 variant, so which native body runs
        /// depends entirely on that field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_5(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked with the object pointer as the instance argument and nothing else; the runtime
        /// takes the rest of the call from the resolved method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A second add variant with a delegate argument. It reaches a different native method from
        /// add_0, so handlers given to one are not passed to the other by this wrapper.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A third direct-call variant taking a delegate. SpecialName marks it in metadata, but the
        /// call itself is an ordinary invoke of the stored handle.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_2(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last of the ObSiVeSiVeSi group, resolved from its own handle and called with the
        /// same two-slot layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_6(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A second rem variant, bound to a different native method than rem_0. Which add call it
        /// pairs with is decided in native code, not here.
        /// </summary>
        [SpecialName]
        [CallerCount(9)]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1(MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0 handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last wrapper method before the static constructor, dispatched virtually with no
        /// arguments like the others in its group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, runs the runtime's own
        /// class initialisation, then fills every field and method handle. C# runs this before any
        /// member of the type is used. The handles must be set first because every property and
        /// method reads them.
        /// </summary>
        static VRTK_ControllerTooltips()
        {
            // The three strings must match the runtime metadata exactly. The class pointer is kept
            // in the shared store so the allocating constructor and Il2CppType can reach it.
            Il2CppClassPointerStore<VRTK_ControllerTooltips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_ControllerTooltips");
            // Runs the native class's static initialisation before any field or method handle is
            // looked up, so native static state is ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ControllerTooltips>.NativeClassPtr);

            // A local copy that keeps the lookups below short; it holds the same pointer as the
            // store.
            IntPtr classPtr = Il2CppClassPointerStore<VRTK_ControllerTooltips>.NativeClassPtr;

            // Readable field names are looked up exactly as written. Renaming a wrapper property
            // has no effect here, but changing a string here binds the property to a different
            // field or to none.
            NativeFieldInfoPtr_triggerText = IL2CPP.GetIl2CppField(classPtr, "triggerText");
            NativeFieldInfoPtr_gripText = IL2CPP.GetIl2CppField(classPtr, "gripText");
            NativeFieldInfoPtr_touchpadText = IL2CPP.GetIl2CppField(classPtr, "touchpadText");
            NativeFieldInfoPtr_touchpadTwoText = IL2CPP.GetIl2CppField(classPtr, "touchpadTwoText");
            NativeFieldInfoPtr_buttonOneText = IL2CPP.GetIl2CppField(classPtr, "buttonOneText");
            NativeFieldInfoPtr_buttonTwoText = IL2CPP.GetIl2CppField(classPtr, "buttonTwoText");
            NativeFieldInfoPtr_startMenuText = IL2CPP.GetIl2CppField(classPtr, "startMenuText");
            NativeFieldInfoPtr_tipBackgroundColor = IL2CPP.GetIl2CppField(classPtr, "tipBackgroundColor");
            NativeFieldInfoPtr_tipTextColor = IL2CPP.GetIl2CppField(classPtr, "tipTextColor");
            NativeFieldInfoPtr_tipLineColor = IL2CPP.GetIl2CppField(classPtr, "tipLineColor");
            NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(classPtr, "trigger");
            NativeFieldInfoPtr_grip = IL2CPP.GetIl2CppField(classPtr, "grip");
            NativeFieldInfoPtr_touchpad = IL2CPP.GetIl2CppField(classPtr, "touchpad");
            NativeFieldInfoPtr_touchpadTwo = IL2CPP.GetIl2CppField(classPtr, "touchpadTwo");
            NativeFieldInfoPtr_buttonOne = IL2CPP.GetIl2CppField(classPtr, "buttonOne");
            NativeFieldInfoPtr_buttonTwo = IL2CPP.GetIl2CppField(classPtr, "buttonTwo");
            NativeFieldInfoPtr_startMenu = IL2CPP.GetIl2CppField(classPtr, "startMenu");
            NativeFieldInfoPtr_controllerEvents = IL2CPP.GetIl2CppField(classPtr, "controllerEvents");
            NativeFieldInfoPtr_headsetControllerAware = IL2CPP.GetIl2CppField(classPtr, "headsetControllerAware");
            NativeFieldInfoPtr_hideWhenNotInView = IL2CPP.GetIl2CppField(classPtr, "hideWhenNotInView");
            NativeFieldInfoPtr_retryInitMaxTries = IL2CPP.GetIl2CppField(classPtr, "retryInitMaxTries");
            NativeFieldInfoPtr_retryInitCounter = IL2CPP.GetIl2CppField(classPtr, "retryInitCounter");
            // These name strings are passed through as stored and must match the runtime field
            // names character for character. The wrapper property names have no bearing on them.
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǄǄǅǄǄǅǄǅǄǄǄǄǄǅǄǅǅǅǄǅǅǅǅǄǅǄǅǄǄǅǄǄǅǄǅǅǄǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǅǅǄǅǄǅǄǄǄǅǄǄǄǄǄǅǄǄǄǅǄǄǅǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǄǅǅǅ");
            NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄǅǅǄǄǅǄǄǄǄǄǄǅǄǄǄǄǄǄǄǅǄǅǄǅǄǅǅǄǄǄǅǄ");
            NativeFieldInfoPtr_field_Protected_ArrayOf_VRTK_ObjectTooltip_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǄǅǄǅǄǅǅǄǄǅǅǅǄǄǅǄǄǄǅǅǅǅǅǄǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǄǅ");
            NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǄǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅǅǄǄǅǅǄǄǅǄǄǄǄǅǅǄǄǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǅǄǅǄǄǄǄǅǅǄǄǄǅǄǅǄǄǅǅǅǅǅǅǄǅǄǄǄǅǅǅǄǅǄǄǄǅǄǅǄǄǅǄ");
            NativeFieldInfoPtr_field_Protected_VRTK_TrackedController_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǄǅǅǄǄǄǅǄǄǄǅǅǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅ");

            // Each method handle comes from GetIl2CppMethodByToken with a number tied to this
            // class. The numbers run consecutively, and each wrapper method finds its handle by
            // field, not by position.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713206);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713207);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_EnumNPublicSealedvaAtTrGrToGrBuSyBuBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713208);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713209);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713210);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealed89Unique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713211);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713212);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713213);
            // Lifecycle handles such as this one are found by number, not by the names OnDestroy,
            // Awake, OnEnable or OnDisable.
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713214);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713215);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713216);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713217);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713218);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713219);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713220);
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713221);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_EnumNPublicSealedvaAtTrGrToGrBuSyBuBoUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713222);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713223);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713224);
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713225);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713226);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713227);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713228);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713229);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713230);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedRaObUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713231);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713232);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713233);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713234);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713235);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealed89Unique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713236);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713237);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713238);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713239);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713240);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713241);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_EnumNPublicSealedvaAtTrGrToGrBuSyBuBoUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713242);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713243);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealed89Unique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713244);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713245);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713246);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique_String_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713247);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedUIUI1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713248);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713249);
            NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713250);
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713251);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713252);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs0_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713253);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713254);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or invoking anything. The allocating
        /// constructor above chains here after il2cpp_object_new.
        /// </summary>
        public VRTK_ControllerTooltips(IntPtr pointer) : base(pointer)
        {
        }
    }
}

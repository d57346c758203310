/*
 * Lets managed code read, write and call into a native object of the runtime class
 * VRTK_ObjectTooltip, which is found in Assembly-CSharp.dll. The static constructor must run
 * first. It resolves the class, then looks up each field by name and each method by token, and
 * stores those handles in the static readonly pointers at the bottom. Field properties add a
 * field's runtime offset to the object's native address and read or write memory there directly.
 * Methods pass their arguments through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. No field value is cached in the wrapper, so every access goes back to the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRTK;
namespace VRTK
{
    /// <summary>
    /// The only per-instance state is the native object address held by the base class. Two
    /// wrappers built over the same address therefore see and change the same field values.
    /// </summary>
    public class VRTK_ObjectTooltip : MonoBehaviour
    {
        /// <summary>
        /// The native field stores a pointer to a native string, not the characters. Each read
        /// converts that pointer into a new managed string, so editing the returned string never
        /// reaches the native object.
        /// </summary>
        public unsafe string displayText
        {
            get
            {
                // Gets the native address of the object behind this wrapper. The NotNull variant
                // refuses a wrapper with no native object, so the offset arithmetic on the next
                // line never starts from address zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Worked case: with the object at address 0x1000 and a reported field offset of
                // 0x20, the string pointer is read from 0x1020 and passed to
                // Il2CppStringToManaged. The offset is asked from the runtime on every call rather
                // than stored.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_displayText)));
            }
            // Assigning converts the value into a fresh native string and stores that string's
            // address in the field, replacing whatever pointer was there.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_displayText)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// A 32-bit integer read and written in place at the field offset. No range check is made,
        /// so zero, negative or very large sizes reach the native object unchanged.
        /// </summary>
        public unsafe int fontSize
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The integer is copied out of native memory, so later native changes do not
                // update a value already returned.
                return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_fontSize));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_fontSize)) = value;
            }
        }

        /// <summary>
        /// Vector2 is two consecutive floats, x then y, so each access copies 8 bytes starting at
        /// the field offset: x at offset o and y at o+4.
        /// </summary>
        public unsafe Vector2 containerSize
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector2*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_containerSize));
            }
            // The getter returns a copy. To change only one component, read the value, modify it
            // and assign it back, which rewrites both floats.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_containerSize)) = value;
            }
        }

        /// <summary>
        /// A reference field whose native slot holds an object pointer. The getter wraps that
        /// pointer and the setter unwraps it.
        /// </summary>
        public unsafe Transform drawLineFrom
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_drawLineFrom));
                // A zero slot becomes null. Any other value is wrapped in a new Transform on every
                // read, so two reads give two distinct managed wrappers around the same native
                // address.
                return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
            }
            set
            {
                // Uses the plain pointer conversion instead of the NotNull one, so assigning null
                // writes a zero pointer and clears the native field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_drawLineFrom)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Works exactly like drawLineFrom but through its own field handle. The two slots are
        /// independent and may hold the same Transform.
        /// </summary>
        public unsafe Transform drawLineTo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_drawLineTo));
                // Null and non-null handling matches drawLineFrom: zero maps to null, and anything
                // else becomes a new wrapper on each read.
                return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_drawLineTo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A single float read and written in place. Values such as 0 or negative widths are stored
        /// as given, since nothing here checks them.
        /// </summary>
        public unsafe float lineWidth
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns a copy of the float; the native field keeps its own storage.
                return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_lineWidth));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_lineWidth)) = value;
            }
        }

        /// <summary>
        /// Color is four floats in r, g, b, a order, so each access copies 16 bytes at the field
        /// offset. For example, alpha sits at offset o+12.
        /// </summary>
        public unsafe Color fontColor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Color*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_fontColor));
            }
            // Writes all four channels at once. Assigning a value whose alpha is 0 stores exactly
            // that, because nothing here clamps or checks it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Color*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_fontColor)) = value;
            }
        }

        /// <summary>
        /// Has the same 16-byte Color layout as fontColor but is stored in a separate native field,
        /// found through its own handle.
        /// </summary>
        public unsafe Color containerColor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Color*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_containerColor));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Color*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_containerColor)) = value;
            }
        }

        /// <summary>
        /// A third Color field. Like the other two, it is copied in and out whole rather than
        /// accessed by reference.
        /// </summary>
        public unsafe Color lineColor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Color*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_lineColor));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Color*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_lineColor)) = value;
            }
        }

        /// <summary>
        /// A one-byte bool read and written in place at the field offset.
        /// </summary>
        public unsafe bool alwaysFaceHeadset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_alwaysFaceHeadset));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_alwaysFaceHeadset)) = value;
            }
        }

        /// <summary>
        /// Holds a native multicast delegate pointer. Like the Transform fields, a zero slot maps
        /// to null and each read creates a new wrapper.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique field_Private_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0));
                // Because every read builds a new wrapper, comparing two reads by managed
                // reference does not show whether they hold the same native delegate.
                return (intPtr2 == IntPtr.Zero) ? null : new MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique(intPtr2);
            }
            set
            {
                // A null value stores a zero pointer, because the plain conversion is used here
                // rather than the NotNull one.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A second delegate slot of the same delegate type, reached through a different native
        /// field handle. The two slots are stored independently.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique field_Private_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1));
                return (intPtr2 == IntPtr.Zero) ? null : new MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps a native LineRenderer pointer kept in a private field of the native object.
        /// Assigning null clears the slot, and a zero slot reads back as null.
        /// </summary>
        public unsafe LineRenderer field_Protected_LineRenderer_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Protected_LineRenderer_0));
                return (intPtr2 == IntPtr.Zero) ? null : new LineRenderer(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Protected_LineRenderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A separate Transform slot from drawLineFrom and drawLineTo, with its own handle. Writing
        /// one of these fields leaves the others untouched.
        /// </summary>
        public unsafe Transform field_Protected_Transform_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Protected_Transform_0));
                return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Protected_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer that the static constructor stored.
        /// The attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Creates a brand-new native object instead of wrapping an existing one. il2cpp_object_new
        /// allocates an instance of the stored class, the IntPtr constructor attaches this wrapper
        /// to it, and only then does the body run the native method held in
        /// NativeMethodInfoPtr_Method_Public_Void_0 on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_ObjectTooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr))
        {
            // Receives the address of any exception the native call throws. It stays zero on
            // success.
            IntPtr intPtr = default(IntPtr);
            // The handle is invoked directly, with no virtual lookup and no arguments, and the
            // returned pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception, so a failure
            // inside the native method surfaces from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs a parameterless native method through virtual dispatch.
        /// il2cpp_object_get_virtual_method picks the implementation for the object's actual
        /// runtime class, so a native subclass override runs in place of the base version.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0()
        {
            // The result is dropped. The call only fails early when the wrapper has no native
            // object, before any lookup or native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passes a null argument array because the method takes no parameters. The void return
            // value is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same dispatch pattern as Method_Protected_Virtual_New_Void_0 but resolves a
        /// different native method through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a value-type argument. The wrapper holds a boxed native value, and
        /// il2cpp_object_unbox yields the address of its raw data, which is the form the runtime
        /// expects for a value-type parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_0(ValueTypePublicSealedStUnique payload)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The payload must wrap a live boxed object. The NotNull conversion rejects a missing
            // payload instead of passing a zero address.
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(payload));
            IntPtr intPtr2 = default(IntPtr);
            // &intPtr forms a one-element argument array on the stack, whose single slot holds the
            // unboxed data address.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Returns a value-type result. il2cpp_runtime_invoke hands back a boxed object pointer,
        /// and the last line wraps that boxed pointer without unboxing it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ValueTypePublicSealedStUnique Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_0(string text = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed text is converted to a native string, and that string's address becomes
            // the single argument.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Builds a fresh wrapper around the returned boxed object on every call; the result is
            // not cached.
            return new ValueTypePublicSealedStUnique(intPtr3);
        }

        /// <summary>
        /// Hands a delegate to a non-virtual native method. The handle is invoked directly, so a
        /// subclass override is never chosen here, unlike the virtual methods in this class.
        /// </summary>
        [CallerCount(5)]
        [SpecialName]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The plain conversion lets a null handler through as a zero pointer instead of
            // throwing on the managed side.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            // Any exception raised by the native method is rethrown here once the call returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// One of a family of parameterless virtual calls that differ only in their method handle.
        /// Renaming one means keeping its handle field and its static-constructor lookup in step.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A native exception is never swallowed: the pointer filled in by
            // il2cpp_runtime_invoke is checked immediately after the call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches virtually, so the implementation that runs depends on the native runtime
        /// class of this object, not on the wrapper type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The virtual lookup happens on every call rather than once. Objects of different native
        /// subclasses behind this same wrapper type can therefore run different code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no argument and returns nothing, so its only visible effects are changes to native
        /// state or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Uses Il2CppObjectBaseToPtr for the lookup and the NotNull variant for the call
            // target. Both yield the same address once the check at the start of the method has
            // passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the handler through the same direct, non-virtual call as the other handler
        /// methods, using its own resolved handle.
        /// </summary>
        [CallerCount(2)]
        [SpecialName]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs the native Update through virtual dispatch. Calling it here performs one extra pass
        /// of that logic on demand, on top of the calls Unity itself makes to enabled components
        /// each frame.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same conversion path as
        /// Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_0: a native string
        /// goes in and a boxed value comes back wrapped. It resolves a different native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe ValueTypePublicSealedStUnique Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_1(string text = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The returned wrapper refers to the boxed object produced by this call, so each call
            // yields a separate result.
            return new ValueTypePublicSealedStUnique(intPtr3);
        }

        /// <summary>
        /// Invokes the handle named with rem directly, passing the handler's native pointer as the
        /// only argument. A null handler is passed as zero.
        /// </summary>
        [SpecialName]
        [CallerCount(6)]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs the native Awake through virtual dispatch. Unity already calls Awake once when the
        /// component loads, so a manual call repeats whatever that native method does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A parameterless virtual call resolved through its own handle. Like the other virtual
        /// methods, it runs the most derived native implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The text argument is turned into a native string whose address is the only slot of the
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_String_0(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// No arguments and no result. Failures inside the native method reach the caller as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same conversion as the text-taking methods; only the parameter name and the target
        /// handle differ.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_String_0(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Its handle is filled by the static constructor before any instance can exist, so the
        /// virtual lookup always has a handle to resolve from.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A direct, non-virtual handler call, like the other handler methods, through the handle
        /// with suffix _2.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_2(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The payload is unboxed to a raw data address before the call, as in the other methods
        /// that take ValueTypePublicSealedStUnique.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_1(ValueTypePublicSealedStUnique payload)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxing does not copy the value: the address points into the boxed object the
            // payload wraps.
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(payload));
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// A parameterless virtual call. The returned object pointer is discarded because the
        /// native method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one converted native string by virtual dispatch. The exception pointer starts at
        /// zero and is checked after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_String_1(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The second rem handle. It receives the handler as a native pointer and is called without
        /// virtual lookup.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs the native OnDestroy through virtual dispatch. Unity calls it itself when the
        /// component is destroyed, so calling it manually runs that teardown on a live object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another value-type payload call with its own handle. The payload wrapper must hold a
        /// boxed object, or the NotNull conversion throws before the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_2(ValueTypePublicSealedStUnique payload)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(payload));
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The first add handle. Like the rem handles, it takes the handler's native pointer as its
        /// only argument and is invoked directly.
        /// </summary>
        [CallerCount(2)]
        [SpecialName]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            // The native call receives only this object and the handler address; nothing is stored
            // on the managed side.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invoked directly with the handler as its single argument, through a handle resolved like
        /// the others in the static constructor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_PDM_0(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Dispatched virtually with an empty argument list. Only native state changes or an
        /// exception result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as the other numbered virtual void methods, through the handle with suffix
        /// _10.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A public parameterless virtual call. It differs from the protected-named ones only in
        /// the handle it resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a ValueTypePublicSealedStUnique, unboxes it to a raw data address and dispatches
        /// virtually through the handle with suffix _3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_3(ValueTypePublicSealedStUnique payload)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(payload));
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// A direct handler call through handle _3. The handler may be null and is then sent as a
        /// zero pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(6)]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_3(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Virtual dispatch with no arguments. A native subclass override, if present, is the code
        /// that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A public virtual void call with no arguments, resolved anew on each invocation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native call's return pointer is not read, because the method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch as its numbered neighbours. The handle with suffix _13 selects which
        /// native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless and virtual. Exceptions are surfaced through RaiseExceptionIfNecessary
        /// right after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts name to a native string and passes its address as the single argument, through
        /// virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_String_1(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same shape as Method_Protected_Virtual_New_Void_String_1 but resolves a different native
        /// method through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_String_2(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Another parameterless virtual call. Only the handle with suffix _15 distinguishes it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A direct handler call through handle _4, with no virtual lookup, so the base native
        /// method always runs.
        /// </summary>
        [SpecialName]
        [CallerCount(6)]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_4(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// A third method that turns text into a boxed value. The wrapper it returns refers to the
        /// boxed object created by this particular call.
        /// </summary>
        [CallerCount(0)]
        public unsafe ValueTypePublicSealedStUnique Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_2(string text = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return new ValueTypePublicSealedStUnique(intPtr3);
        }

        /// <summary>
        /// The second add handle, called directly with the handler's native pointer as its only
        /// argument.
        /// </summary>
        [SpecialName]
        [CallerCount(3)]
        public unsafe void Method_Public_add_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Unboxes the payload and calls through the handle with suffix _4 by virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_4(ValueTypePublicSealedStUnique payload)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(payload));
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// A direct handler call through handle _5. A null handler is sent as zero rather than
        /// rejected here.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_5(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Parameterless virtual call through the handle with suffix _16.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes name as a native string to a virtually dispatched method with no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_String_3(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// A direct handler call through handle _6. The only argument slot holds the handler
        /// address.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        public unsafe void Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_6(MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// No arguments, virtual dispatch, void result; its handle has suffix _17.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless virtual call through the handle with suffix _18. An exception raised
        /// natively is rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The last payload-taking method. As with the others, the NotNull conversion rejects a
        /// payload wrapper with no boxed object behind it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_5(ValueTypePublicSealedStUnique payload)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(payload));
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs the native OnEnable through virtual dispatch. Unity calls it whenever the component
        /// becomes enabled, so a manual call repeats that native work without changing the enabled
        /// state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless virtual call through the handle with suffix _19.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless virtual call through the handle with suffix _20; the void result is
        /// ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The last numbered virtual void method, dispatched through the handle with suffix _21.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_21), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the class is first used, and the order inside matters. The class
        /// pointer is resolved and the native class initialized first, because every field and
        /// method lookup after that takes this pointer.
        /// </summary>
        static VRTK_ObjectTooltip()
        {
            // Looks the class up by assembly file, namespace and class name. The pointer is kept
            // in Il2CppClassPointerStore, where the constructor and Il2CppType read it.
            Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_ObjectTooltip");
            // Initializes the native class's static state before any instance is created or any of
            // its methods runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr);
            // Public fields are found by their plain native names. Each handle here feeds the
            // property of the same name through il2cpp_field_get_offset.
            VRTK_ObjectTooltip.NativeFieldInfoPtr_displayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "displayText");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "fontSize");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_containerSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "containerSize");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_drawLineFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "drawLineFrom");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_drawLineTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "drawLineTo");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_lineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "lineWidth");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_fontColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "fontColor");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_containerColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "containerColor");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_lineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "lineColor");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_alwaysFaceHeadset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "alwaysFaceHeadset");
            // These four private and protected fields are found by their native names, which are
            // passed through verbatim. The wrapper property names are different from them.
            VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǄǄǄǅǅǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǅ");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǄǄǅǅǅǄǅǅǄǄǅǅǄǄǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄǄǅǅǄǅǄǄǅǅǄ");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Protected_LineRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǅǅǅǅǄǄǄǄǄǅǅǅǅǅǅǄǄǄǄǅǄǅǅǅǄǄǄǄǅǅǄǄǅǅǅǄǅǄǅ");
            VRTK_ObjectTooltip.NativeFieldInfoPtr_field_Protected_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǅǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǅ");
            // Methods are found by token instead of by name. Each token has to pair with the
            // handle it fills, because every wrapper method calls through exactly the handle
            // assigned here.
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713402);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713403);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713404);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713405);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713406);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713407);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713408);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713409);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713410);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713411);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713412);
            // The Update, Awake, OnDestroy and OnEnable handles are resolved within the same token
            // sequence as the numbered methods.
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713413);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713414);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713415);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713416);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713417);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713418);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713419);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713420);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713421);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713422);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713423);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713424);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713425);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713426);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713427);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713428);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713429);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713430);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713431);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713432);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713433);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713434);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713435);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713436);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713437);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713438);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713439);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713440);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713441);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713442);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713443);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713444);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713445);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713446);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713447);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713448);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713449);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713450);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713451);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713452);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713453);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713454);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713455);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713456);
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713457);
            // The last lookup. After it, every static handle used by this class has been assigned
            // once, and none is changed later.
            VRTK_ObjectTooltip.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ObjectTooltip>.NativeClassPtr, 100713458);
        }

        /// <summary>
        /// Attaches a wrapper to a native object that already exists, without allocating or running
        /// any native method. The parameterless constructor also ends up here after allocating.
        /// </summary>
        public VRTK_ObjectTooltip(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle resolved once by the static constructor. Each property passes it to
        /// il2cpp_field_get_offset to find where its value sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_displayText;

        private static readonly IntPtr NativeFieldInfoPtr_fontSize;

        private static readonly IntPtr NativeFieldInfoPtr_containerSize;

        private static readonly IntPtr NativeFieldInfoPtr_drawLineFrom;

        private static readonly IntPtr NativeFieldInfoPtr_drawLineTo;

        private static readonly IntPtr NativeFieldInfoPtr_lineWidth;

        private static readonly IntPtr NativeFieldInfoPtr_fontColor;

        private static readonly IntPtr NativeFieldInfoPtr_containerColor;

        private static readonly IntPtr NativeFieldInfoPtr_lineColor;

        private static readonly IntPtr NativeFieldInfoPtr_alwaysFaceHeadset;

        /// <summary>
        /// Handle for the first private delegate field. It is found by its native name, not by the
        /// property name it backs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1;

        /// <summary>
        /// Handle for the protected LineRenderer field read and written by
        /// field_Protected_LineRenderer_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_LineRenderer_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Transform_0;

        /// <summary>
        /// Handle for the native method that the public constructor runs right after allocation. It
        /// is called directly, never through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handles for virtual methods act only as lookup keys. il2cpp_object_get_virtual_method
        /// turns them into the implementation for each object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_0;

        /// <summary>
        /// Handles for the handler-taking methods are invoked as they are, with no virtual
        /// resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1;

        /// <summary>
        /// Handle behind Update(). It is resolved through virtual lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0;

        /// <summary>
        /// Handle behind Awake(). It is resolved through virtual lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1;

        /// <summary>
        /// Handle behind OnDestroy(). It is resolved through virtual lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedStUnique_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb95InVoObBeIn95IAUnique_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedStUnique_5;

        /// <summary>
        /// Handle behind OnEnable(). It is resolved through virtual lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_20;

        /// <summary>
        /// The last method handle, used only by Method_Protected_Virtual_New_Void_21.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_21;
    }
}

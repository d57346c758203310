/*
 * Exposes a native IL2CPP runtime class to managed C# through a thin proxy that holds only a
 * pointer to the native object. The static constructor first resolves the native class and runs
 * its class initialisation. It then caches one field-info handle and a set of method-info handles
 * looked up by metadata token, and every instance member depends on those cached handles.
 * OnValueChanged reads and writes the native field slot directly by byte offset. Each wrapper
 * method packs its argument into a native argument array, resolves the override for this object,
 * invokes it through the runtime and rethrows any native exception as a managed one. The nested
 * Control3DEvent repeats the pattern and finds its class through the outer class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Managed proxy for the native VRTK_Control_UnityEvents class, derived from the generic
    /// VRTK_UnityEvents base closed over VRTK_Control. Instances carry no managed state of their
    /// own: every read, write and call goes through the native object pointer held by the base,
    /// together with the static handles cached below.
    /// </summary>
    public sealed class VRTK_Control_UnityEvents : VRTK_UnityEvents<VRTK_Control>
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer, without allocating anything or
        /// running any native code. This is the path used when a native reference is turned back
        /// into a managed object, as the OnValueChanged getter does for its event type.
        /// </summary>
        public VRTK_Control_UnityEvents(IntPtr handle) : base(handle) { }
        /// <summary>
        /// Builds the runtime Type object from the cached native class pointer on every access,
        /// with no caching. It therefore gives a meaningful result only after the static
        /// constructor has stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr)); }
        
        /// <summary>
        /// Typed view of the native OnValueChanged field. No managed copy is kept, so every get and
        /// set touches native memory at the field's offset inside this object.
        /// </summary>
        public unsafe VRTK_Control_UnityEvents.Control3DEvent OnValueChanged {
            get {
                // The field address is the object's base address plus the byte offset the runtime
                // reports for the cached field handle. For example, a base address A and an offset
                // of 24 make the getter read the pointer-sized slot at A + 24.
                IntPtr intPtrValue1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged);
                // The slot holds a reference, so reading one pointer-sized value gives the address
                // of the native event object, or zero when the field is empty.
                IntPtr intPtrValue2 = *(IntPtr*) intPtrValue1;
                // Zero maps to null instead of a wrapper around a null pointer. Any other value
                // produces a new wrapper on every read, so two reads return distinct managed
                // instances for the same native object, and callers should not compare them by
                // reference.
                return intPtrValue2 == IntPtr.Zero ? (VRTK_Control_UnityEvents.Control3DEvent) null : new VRTK_Control_UnityEvents.Control3DEvent(intPtrValue2);
            }
            // The setter writes the new value's native pointer straight into the same slot the
            // getter reads. No native code runs, so the native object sees the new reference only
            // as a changed field value.
            set {
                // The field offset is added to this object's base address, exactly as in the
                // getter, so both accessors always address the same slot.
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*) (nativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
        
        /// <summary>
        /// Calls the native method behind handle _0 with one VRTK_Control argument. The other
        /// numbered methods below follow the same steps and differ only in which cached handle they
        /// start from.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_0(VRTK_Control control)
        {
            // The converted pointer is discarded here. The same conversion is repeated a few lines
            // below, right before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It starts at zero, and it
            // stays zero when the call completes normally.
            IntPtr num = IntPtr.Zero;
            // The runtime expects an array of argument pointers, one per parameter. This method
            // has one parameter, so a single stack slot is enough, and it lives only until the
            // method returns.
            IntPtr* voidPtr = stackalloc IntPtr[1];
            // Reference-type arguments are passed as their native object pointers, so the slot
            // holds the native address of control, not a managed reference.
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            // Looks up the implementation that applies to this object's actual native class,
            // starting from the cached base handle. If a native subclass overrides the method, its
            // version runs rather than the base body.
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_0);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            // Runs the resolved method with this object as the receiver. The returned pointer is
            // not used because the method returns void, and exceptions come back through num
            // instead.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            // Turns a non-zero num into a thrown managed exception after the native call has
            // already unwound. When num is still zero, nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same invoke path as method _0, but started from handle _1. The cached handle, resolved
        /// from one fixed token in the static constructor, is what selects which native method
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_1(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_1);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same invoke path as method _0, starting from handle _2. Note that the static constructor
        /// fills this handle from token 100721355, not 100721353, because the handles are not
        /// assigned in name order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_2(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_2);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same single-argument virtual invoke, starting from handle _3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_3(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_3);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same single-argument virtual invoke, starting from handle _4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_4(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_4);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same single-argument virtual invoke, starting from handle _5. The static constructor
        /// fills this handle from token 100721363.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_5(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_5);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same single-argument virtual invoke, starting from handle _6.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_6(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_6);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class through the chained handle constructor,
        /// then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on it. The
        /// allocation completes before the constructor body runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_Control_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr)) {
            IntPtr num = IntPtr.Zero;
            
            // That method takes no parameters, so a null argument array is passed. It is invoked
            // directly through its handle with no virtual lookup, so the method behind that exact
            // handle always runs.
            IntPtr* voidPtr = null;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref num);
            // A native exception raised during this setup surfaces here as a managed exception
            // thrown out of the constructor.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same single-argument virtual invoke, starting from handle _7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_7(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_7);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same single-argument virtual invoke, starting from handle _8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_8(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_8);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same single-argument virtual invoke, starting from handle _9.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_9(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_9);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same single-argument virtual invoke, starting from handle _10.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_10(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_10);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same single-argument virtual invoke, starting from handle _11.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_11(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_11);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same single-argument virtual invoke, starting from handle _12.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_12(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_12);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Same single-argument virtual invoke, starting from handle _13, whose handle comes from
        /// token 100721376, the last token resolved for this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_Control_13(VRTK_Control control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) control);
            IntPtr il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_13);
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrPtr = voidPtr;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, ptr1, (void**) ptrPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs once, before first use of the class. Every instance member reads handles cached
        /// here, so this must finish before any wrapper is used.
        /// </summary>
        static VRTK_Control_UnityEvents() {
            // The native class is found by assembly file, namespace and class name. Every lookup
            // that follows uses this pointer, so it must be set first.
            Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_Control_UnityEvents");
            // Runs the native class initialisation before any field or method is looked up or
            // invoked. This way, native static state is ready by the time any wrapper call reaches
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr);
            // The field is found by name. Only its info handle is cached, and the byte offset is
            // read again from the runtime on each property access.
            IntPtr num1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, "OnValueChanged");
            NativeFieldInfoPtr_OnValueChanged = num1;
            // Methods are found by metadata token, not by name, and the tokens run consecutively
            // from 100721351 to 100721376. Each token is paired with one specific handle field, so
            // moving a pair calls a different native method. For example, 100721353 fills the
            // PDM_0 handle, not VRTK_Control_2.
            IntPtr num2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721351);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_0 = num2;
            IntPtr num3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721352);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_1 = num3;
            IntPtr num4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721353);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_0 = num4;
            IntPtr num5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721354);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_1 = num5;
            IntPtr num6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721355);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_2 = num6;
            IntPtr num7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721356);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_3 = num7;
            IntPtr num8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721357);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_4 = num8;
            IntPtr num9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721358);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_2 = num9;
            IntPtr num10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721359);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_3 = num10;
            IntPtr num11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721360);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_4 = num11;
            IntPtr num12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721361);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_5 = num12;
            IntPtr num13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721362);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_6 = num13;
            IntPtr num14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721363);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_5 = num14;
            IntPtr num15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721364);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_7 = num15;
            IntPtr num16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721365);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_8 = num16;
            IntPtr num17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721366);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_6 = num17;
            IntPtr num18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721367);
            // This handle is the one the parameterless constructor invokes right after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = num18;
            IntPtr num19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721368);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_7 = num19;
            IntPtr num20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721369);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_8 = num20;
            IntPtr num21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721370);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_9 = num21;
            IntPtr num22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721371);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_9 = num22;
            IntPtr num23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721372);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_10 = num23;
            IntPtr num24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721373);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_10 = num24;
            IntPtr num25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721374);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_11 = num25;
            IntPtr num26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721375);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_12 = num26;
            IntPtr num27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, 100721376);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_13 = num27;
        }
        
        /// <summary>
        /// Field-info handle for OnValueChanged. Both property accessors pass it to the runtime to
        /// get the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnValueChanged;
        
        /// <summary>
        /// Base method handle that method _0 passes to the virtual lookup. Like every handle below,
        /// it is written only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_6;
        
        /// <summary>
        /// Outer-class handle used by the outer parameterless constructor. The nested class
        /// declares its own field with the same name, and that nested field is the one its code
        /// uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiSi0_PDM_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_12;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_Control_13;
        
        /// <summary>
        /// The event type stored in OnValueChanged: a UnityEvent whose listeners receive an
        /// Il2CppSystem.Object and a ValueTypePublicSealedSiSi0 value. It is itself a proxy over a
        /// native object.
        /// </summary>
        [Serializable]
        public sealed class Control3DEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedSiSi0>
        {
            /// <summary>
            /// Wraps an existing native event object. The OnValueChanged getter uses this
            /// constructor for every non-zero field value it reads.
            /// </summary>
            public Control3DEvent(IntPtr handle) : base(handle) { }
            /// <summary>
            /// Returns the runtime Type object for the nested class pointer, built on every access.
            /// The new modifier hides the inherited member of the same name.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_Control_UnityEvents.Control3DEvent>.NativeClassPtr)); }
            
            /// <summary>
            /// Allocates a native event object, then runs the nested class's own no-argument method
            /// on it, with no arguments and no virtual lookup.
            /// </summary>
            [CallerCount(0)]
            public unsafe Control3DEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_Control_UnityEvents.Control3DEvent>.NativeClassPtr)) {
                IntPtr num = IntPtr.Zero;
                
                IntPtr* voidPtr = null;
                // Inside this nested class the name resolves to the nested field, filled from
                // token 100721377, not the outer class's handle of the same name.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            /// <summary>
            /// The nested class is found inside the outer native class by name, so the outer class
            /// pointer must already be set when this runs.
            /// </summary>
            static Control3DEvent() {
                Il2CppClassPointerStore<VRTK_Control_UnityEvents.Control3DEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_Control_UnityEvents>.NativeClassPtr, "Control3DEvent");
                // Initialises the nested native class before its method handle is resolved and
                // before any instance can be allocated.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_Control_UnityEvents.Control3DEvent>.NativeClassPtr);
                // Token 100721377 follows the last token resolved for the outer class.
                IntPtr num = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Control_UnityEvents.Control3DEvent>.NativeClassPtr, 100721377);
                NativeMethodInfoPtr_Method_Public_Void_0 = num;
            }
            
            /// <summary>
            /// Handle used by this class's parameterless constructor. It is set once by the nested
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        }
    }
}

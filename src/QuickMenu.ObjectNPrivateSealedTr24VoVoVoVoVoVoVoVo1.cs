/*
 * Wraps two native IL2CPP classes nested in QuickMenu so managed code can create them, call their
 * methods and read or write their fields. Each class's static constructor finds its native class
 * under QuickMenu's class pointer and initializes it. It then stores field and method handles in
 * static readonly fields, which the wrapper methods and field properties read on every call. Calls
 * pass the object's native pointer and a null argument list to il2cpp_runtime_invoke, then check
 * the exception slot it fills. Field properties read and write raw pointers at the object's
 * address plus the field's offset, and the second class resolves each method against the object's
 * runtime class before invoking it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class QuickMenu : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the Transform field, set by name in the static constructor. The
        /// property getter and setter pass it to il2cpp_field_get_offset on every access; they do
        /// not keep the offset in a field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Transform_0;

        /// <summary>
        /// Native field handle for the field typed as another nested QuickMenu class. Both
        /// properties use their handle the same way, so a change to one access pattern should be
        /// made to both.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0;

        /// <summary>
        /// Native method handles for the parameterless wrappers below, each filled once by metadata
        /// token in the static constructor. The declaration order here differs from the token
        /// order, so map a handle to its token through the static constructor, not by position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        /// <summary>
        /// Handle for the native method that the parameterless constructor runs right after
        /// allocation. Its token 100691535 falls between PDM_11's 100691534 and PDM_12's 100691536.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        /// <summary>
        /// The PDM_0 to PDM_7 handles take the first eight tokens, 100691523 through 100691530.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        /// <summary>
        /// Invokes the native method bound to the PDM_8 handle (token 100691531) on this object,
        /// with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The exception slot starts at IntPtr.Zero, the value the check after the call treats
            // as no exception.
            IntPtr exception = IntPtr.Zero;
            // The handle is invoked directly, with no virtual lookup, and the null argument
            // pointer matches a native method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            // A non-zero exception pointer is raised here as a managed exception, so a failure
            // inside the native method surfaces at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape as PDM_8, bound to the PDM_9 handle, token 100691532.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // Direct invoke with no arguments; any native exception is written into the local
            // slot.
            IL2CPP.il2cpp_runtime_invoke(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape, bound to the PDM_10 handle, token 100691533.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // The handle is invoked directly, so any override in a derived native class is not
            // looked up.
            IL2CPP.il2cpp_runtime_invoke(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape, bound to the PDM_11 handle, token 100691534, the last token before the
        /// constructor's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native instance. The chained constructor allocates it with
        /// il2cpp_object_new from the stored class pointer and wraps the raw pointer, and the body
        /// then runs the native initializer on it. Allocation has to come first because the invoke
        /// needs a live object pointer.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr))
        {
            // The initializer's exception slot, checked after the invoke like every other call in
            // this class.
            IntPtr exception = IntPtr.Zero;
            // Runs the method bound to token 100691535 on the new object. Skipping it would leave
            // the object allocated but never given its native initialization.
            IL2CPP.il2cpp_runtime_invoke(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            // An exception from the native initializer propagates out of the constructor, so the
            // caller receives no wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape as the other PDM wrappers, bound to the PDM_12 handle, token 100691536,
        /// the first after the constructor's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the PDM_13 handle, token 100691537.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the PDM_14 handle, token 100691538.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the PDM_15 handle, token 100691539.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the PDM_16 handle, token 100691540, the highest token this class looks up.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle the wrappers read.
        /// Order matters: the class pointer has to be found and initialized before fields and
        /// methods can be looked up on it.
        /// </summary>
        static ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1()
        {
            // Finds this class as a nested type under QuickMenu's native class, by its native
            // name, so QuickMenu's class pointer has to be set before this lookup.
            Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅ");
            // Runs the native class's static initialization before any field or method lookup and
            // before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr);
            // The field handles are looked up by native name on the class pointer set just above.
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǄǄǅǄǅǄǅǄǅǄǄǄǄǄǅǄǅǅǅǄǅǅǅǄǄǅǄǅǅǅǅǅǄǅǄǄǄǄǄ");
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, "ǅǄǄǄǄǄǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǄǄǅǅǅǅǄǄǅǄǅǄǄǄǄǅǅǄǅǅǄǅǅǄǄ");
            // Method handles are found by metadata token rather than by name. The tokens rise by
            // one per handle, so PDM_n maps to 100691523 + n for n from 0 to 11; PDM_8, for
            // example, is 100691523 + 8 = 100691531.
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691523);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691524);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691525);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691526);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691527);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691528);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691529);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691530);
            // PDM_8 through PDM_11, the handles used by the first four wrappers, take tokens
            // 100691531 through 100691534.
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691531);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691532);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691533);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691534);
            // Public_Void_0 takes the next token after PDM_11, which shifts the rest by one. PDM_n
            // for n from 12 to 16 is therefore 100691524 + n; PDM_12 is 100691524 + 12 =
            // 100691536.
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691535);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691536);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691537);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691538);
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691539);
            // The last lookup, PDM_16 at 100691540, ends a run of 18 consecutive tokens.
            QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr, 100691540);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// initializer. This is the path for pointers already in hand, as the field getters below
        /// use for their own types.
        /// </summary>
        public ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type from the stored class pointer. Reading NativeClassPtr touches a
        /// static member, so the static constructor runs first if it has not yet run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The native type comes from the class pointer through il2cpp_class_get_type and
                // is then turned into a managed Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native Transform field by raw memory access at this object's native pointer
        /// plus the field's offset. Each read builds a new managed wrapper, so two reads of the
        /// same field give two distinct managed objects around the same native Transform.
        /// </summary>
        public unsafe Transform field_Public_Transform_0
        {
            get
            {
                // For example, with the object at 0x1000 and a field offset of 0x18, the field's
                // pointer is read from 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_Transform_0));
                // The value read is the raw native pointer stored in the field, not a managed
                // reference.
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                Transform transform;
                // A zero pointer means the native field is empty, and it maps to null instead of a
                // wrapper around nothing.
                if (pointer == IntPtr.Zero)
                    transform = (Transform)null;
                else
                    transform = new Transform(pointer);
                // A non-zero pointer has just been wrapped in a new Transform.
                return transform;
            }
            // Writes the value's native pointer into the same slot the getter reads, computed from
            // the same handle and offset, so a get right after a set reads back that pointer.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Same pattern as the Transform property, for a field typed as another nested QuickMenu
        /// class. The getter wraps non-zero pointers with that class's pointer constructor.
        /// </summary>
        public unsafe QuickMenu.ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0
        {
            get
            {
                // Field address is this object's native pointer plus the offset from the field
                // handle, as in the Transform property.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0));
                // Reads the raw native pointer stored in the field.
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                QuickMenu.ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique target;
                // A zero pointer yields null; any other pointer gets a new wrapper on each read.
                if (pointer == IntPtr.Zero)
                    target = (QuickMenu.ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique)null;
                else
                    target = new QuickMenu.ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique(pointer);
                return target;
            }
            // Stores the value's native pointer at the field's offset, matching where the getter
            // reads.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuickMenu.ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
    }

    [ObfuscatedName("QuickMenu/ǅǄǄǅǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǄǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǄǄǄǅǄǄǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for an int field and an object field, resolved by their plain names
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
        /// <summary>
        /// Method handles filled by name and signature in the static constructor. The wrappers
        /// below pass them to il2cpp_object_get_virtual_method before invoking, not straight to the
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
        /// <summary>
        /// The only handle with a parameter, a single Int32; its lookup lists that parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
        /// <summary>
        /// Bound by the native name MoveNext, unlike the other handles, whose lookup names match
        /// their field names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

        /// <summary>
        /// Unlike the first class, methods here are located by name, return type and parameter
        /// types, so each lookup's strings have to match the native signature.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǄǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǄǄǄǅǄǄǄ");
            // Native class initialization again comes before all field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr);
            // Both field lookups pass the managed-style field names as the native names.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "field_Private_Object_0");
            // Each parameterless lookup passes an empty parameter-type array, and its return-type
            // string is System.Object, System.Void or System.Boolean.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            // The one lookup with a parameter list, holding System.Int32.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            // The get_Object lookups return System.Object like the plain Object lookups, and
            // differ only by name.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            // Looks up the native MoveNext method, returning System.Boolean with no parameters,
            // and stores it in the Boolean_6 handle.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            // Last lookup; once it completes, every handle declared above has been assigned.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
        }

        /// <summary>
        /// Calls a virtual native method that returns an object. The result is always wrapped as
        /// the base Il2CppSystem.Object type, whatever the native result's class is.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Exception slot for the virtual call, starting at IntPtr.Zero.
            IntPtr exception = IntPtr.Zero;
            // First resolves the handle against this object's runtime class with
            // il2cpp_object_get_virtual_method, then invokes the method found there with no
            // arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), QuickMenu.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            // A native exception is raised before the result is examined, so a failed call never
            // returns a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null, and the wrapper returns null
            // instead of wrapping an empty pointer.
            if (result == IntPtr.Zero)
                return null;
            return new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Same shape as Object_0, but it goes through the Object_1 handle.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // Virtual resolution against this object's runtime class, then an invoke with no
            // arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), QuickMenu.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null.
            if (result == IntPtr.Zero)
                return null;
            // A non-zero result is wrapped as a base Il2CppSystem.Object.
            return new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Virtual call with no result; only the exception slot is checked afterwards.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the Void_0 handle on this object's runtime class, then invokes the result
            // without arguments and discards the return.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), QuickMenu.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
            // A native exception is raised here; otherwise the method returns with nothing to
            // report.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

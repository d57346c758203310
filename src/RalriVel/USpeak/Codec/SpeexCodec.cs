/*
 * Exposes a native IL2CPP object of the game's SpeexCodec class to managed code through
 * UnhollowerBaseLib interop. The static constructor first resolves the native class pointer, then
 * the field and method descriptors that every other member uses, so it must finish before any
 * instance work. Instances either wrap an existing native pointer or allocate a new native object
 * and run its native constructor. The six properties read and write decoder and encoder references
 * directly in the native object's memory at offsets the runtime reports. The three void methods
 * dispatch virtually into native code and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace RalriVel.USpeak.Codec
{
    /// <summary>
    /// Holds no managed state of its own. All data lives in the native object addressed by the
    /// inherited Pointer, and the static IntPtr fields below are descriptors shared by every
    /// instance.
    /// </summary>
    public class SpeexCodec : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor resolved by name in the static constructor. The matching property
        /// passes it to il2cpp_field_get_offset to find the slot inside each native instance, and
        /// the five descriptors that follow work the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SpeexDecoder_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SpeexEncoder_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SpeexDecoder_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SpeexEncoder_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SpeexDecoder_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SpeexEncoder_2;

        /// <summary>
        /// Method descriptors resolved by metadata token in the static constructor. A wrapper
        /// method hands its descriptor to the IL2CPP runtime to locate the native code to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Single_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EnumPublicSealedvaNaWiUlOp5vUnique_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_EnumPublicSealedvaFr5vFrFrFrUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Single_EnumPublicSealedvaNaWiUlOp5vUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Single_EnumPublicSealedvaNaWiUlOp5vUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Single_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EnumPublicSealedvaNaWiUlOp5vUnique_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_EnumPublicSealedvaFr5vFrFrFrUnique_1;

        /// <summary>
        /// Runs a parameterless native method on this object and returns nothing; the work happens
        /// entirely on the native side.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_0()
        {
            // Passes this wrapper through the not-null pointer conversion before any native call
            // is made. The returned pointer is discarded, and this.Pointer is read again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if one is thrown; it stays IntPtr.Zero when the
            // call completes normally.
            IntPtr ptr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the descriptor against the object's
            // runtime class, so an override in a native subclass runs instead of the base body.
            // The null argument array matches a method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), this.Pointer, (void**)null, ref ptr);
            // A non-zero exception pointer becomes a managed Il2CppException that is thrown here.
            // On zero the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same virtual dispatch and exception handling as Method_Public_Virtual_Final_New_Void_0,
        /// differing only in the descriptor it resolves.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), this.Pointer, (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same virtual dispatch and exception handling as the two void methods above, using its
        /// own descriptor.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2), this.Pointer, (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. The chained call
        /// allocates storage for the native class and binds it to this wrapper before the body runs
        /// the native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe SpeexCodec() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr))
        {
            // Collects any exception thrown by the native constructor; it stays zero on success.
            IntPtr ptr = IntPtr.Zero;
            // Invokes the native constructor by its descriptor directly, with no virtual lookup.
            // The pointer comes from the object just bound by the chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(SpeexCodec.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            // A native constructor failure is rethrown here, so construction of the managed
            // wrapper fails as well.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every lookup after it reads that pointer, as does the Il2CppClassPointerStore entry
        /// other code relies on.
        /// </summary>
        static SpeexCodec()
        {
            // Looks up the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RalriVel.USpeak.Codec", "SpeexCodec");
            // Runs the native class's static initialisation before any field offsets or methods
            // are used, so native static state is ready before instances are created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr);
            // Native fields are found by their stored names, which differ from the managed
            // property names. Each string must match the native metadata exactly, character for
            // character, or the property that uses it reads the wrong slot.
            SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexDecoder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, "ǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǄǅǅǄǄǅǅǅǅǄǄǄǅǅǄǄǄǄǄǄǅǄǅǅǄǄǄǄǄǄǅǄ");
            SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexEncoder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǅǅǄǄǅǅǄǄǅǅǄǅǄǄǄǄǅǄǄǅǄǅǄǅǅǄǄǄǄǅǅǄǅǄǄǄǅǅǅ");
            SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexDecoder_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, "ǅǅǄǅǄǅǄǅǅǅǄǅǅǅǅǄǄǅǄǄǄǄǅǄǅǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǅǄǅǄǅǅǄ");
            SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexEncoder_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, "ǄǅǅǅǄǄǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǅǅǄǄǄǅǅǅǅ");
            SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexDecoder_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǄǄǄǄǄǄǅǅǄǄǄǅǄǄǅǅǄǅǅǄǅǄǄǄǄǅǄǅǅǄ");
            SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexEncoder_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǄǅǄǅǄǄǄǄǄǄǅǅǄǅǄǄǅǅǅǅǅǅǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅ");
            // Methods are found by metadata token, not by name. Each token is tied to one native
            // method, so when editing, keep every descriptor field, its token and the wrapper
            // method that uses it in step.
            SpeexCodec.NativeMethodInfoPtr_Method_Private_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724286);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724287);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724288);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724289);
            SpeexCodec.NativeMethodInfoPtr_Method_Private_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724290);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724291);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724292);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724293);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724294);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Single_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724295);
            SpeexCodec.NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724296);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EnumPublicSealedvaNaWiUlOp5vUnique_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_EnumPublicSealedvaFr5vFrFrFrUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724297);
            SpeexCodec.NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724298);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Single_EnumPublicSealedvaNaWiUlOp5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724299);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724300);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724301);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724302);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Single_EnumPublicSealedvaNaWiUlOp5vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724303);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Single_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724304);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724305);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Int16_ArrayOf_Byte_EnumPublicSealedvaNaWiUlOp5vUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724306);
            SpeexCodec.NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724307);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724308);
            SpeexCodec.NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724309);
            SpeexCodec.NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_ArrayOf_Int16_EnumPublicSealedvaNaWiUlOp5vUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724310);
            SpeexCodec.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EnumPublicSealedvaNaWiUlOp5vUnique_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_EnumPublicSealedvaFr5vFrFrFrUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr, 100724311);
        }

        /// <summary>
        /// Static accessor for the runtime type object of the native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class's native type handle into an Il2CppSystem.Type each time the
                // getter runs; nothing is cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeexCodec>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Maps the first decoder slot of the native object onto a managed property. Reads and
        /// writes go straight to native memory, and the wrapper keeps no copy.
        /// </summary>
        public unsafe NSpeex.SpeexDecoder field_Private_SpeexDecoder_0
        {
            get
            {
                // Adds the field offset to the object's base address and reads the stored
                // reference. For example, with Pointer at 4096 and an offset of 24, the reference
                // is read from address 4120. The offset is requested from the runtime on every
                // access.
                IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexDecoder_0));
                // A zero slot yields null. Otherwise a new wrapper is built on every read, so two
                // reads of the same native decoder give different managed objects; compare them by
                // Pointer, not by reference.
                return (value != IntPtr.Zero) ? new NSpeex.SpeexDecoder(value) : null;
            }
            // Writes the native pointer of the assigned wrapper into the slot. Assigning null
            // stores IntPtr.Zero, which later reads turn back into null.
            set
            {
                *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexDecoder_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write scheme as the decoder property above, applied to the first encoder
        /// slot and returning NSpeex.SpeexEncoder wrappers.
        /// </summary>
        public unsafe NSpeex.SpeexEncoder field_Private_SpeexEncoder_0
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexEncoder_0));
                return (value != IntPtr.Zero) ? new NSpeex.SpeexEncoder(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexEncoder_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Second decoder slot. It reads and writes through its own field descriptor, using the
        /// same null and fresh-wrapper rules as the first.
        /// </summary>
        public unsafe NSpeex.SpeexDecoder field_Private_SpeexDecoder_1
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexDecoder_1));
                return (value != IntPtr.Zero) ? new NSpeex.SpeexDecoder(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexDecoder_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Second encoder slot. It follows the same offset arithmetic and null handling as the
        /// other reference properties.
        /// </summary>
        public unsafe NSpeex.SpeexEncoder field_Private_SpeexEncoder_1
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexEncoder_1));
                return (value != IntPtr.Zero) ? new NSpeex.SpeexEncoder(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexEncoder_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Third decoder slot. Each read builds a new wrapper, and a zero slot reads as null.
        /// </summary>
        public unsafe NSpeex.SpeexDecoder field_Private_SpeexDecoder_2
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexDecoder_2));
                return (value != IntPtr.Zero) ? new NSpeex.SpeexDecoder(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexDecoder_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Third encoder slot, accessed through its own descriptor in the same way as the two
        /// encoder properties before it.
        /// </summary>
        public unsafe NSpeex.SpeexEncoder field_Private_SpeexEncoder_2
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexEncoder_2));
                return (value != IntPtr.Zero) ? new NSpeex.SpeexEncoder(value) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpeexCodec.NativeFieldInfoPtr_field_Private_SpeexEncoder_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The parameterless constructor also chains here to bind its newly allocated
        /// object.
        /// </summary>
        public SpeexCodec(IntPtr ptr) : base(ptr)
        {
        }
    }
}

/*
 * Exposes two nested classes of NotificationManager as managed wrappers around objects that live
 * in the IL2CPP runtime. Each class's static constructor resolves the native class, field and
 * method handles once, and the instance members then call through those handles. Each Boolean
 * method follows the same path: it puts the Notification argument's native pointer into a one-slot
 * array, invokes the native method on this object, turns any native exception into a managed one,
 * and unboxes the returned bool. The Notification property reads and writes the native field in
 * place at its runtime offset. The first class finds its methods by numeric token, and the second
 * finds them by name and signature.
 */
using System;
using UnhollowerBaseLib;

public partial class NotificationManager : UnityEngine.MonoBehaviour {
    public sealed partial class ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0 : Il2CppSystem.Object {
        // Methods
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_15(Transmtn.DTO.Notifications.Notification notification) {
            // Converts this to its native pointer only for the not-null check and throws the
            // result away; the pointer is fetched again for the invoke call below, so this line
            // moves the check ahead of any stack or argument work.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero, so the exception check after the call sees a failure only if the
            // runtime writes an exception pointer into it during the invoke.
            IntPtr exc = default(IntPtr);
            // One stack slot, matching the single Notification parameter, because
            // il2cpp_runtime_invoke reads its arguments as an array of pointers. The buffer lives
            // only for this call, so nothing may keep the pointer after the method returns.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(notification);
            // Dispatches through the handle resolved in the static constructor, with this as the
            // native instance. Because the return type is a value type, the runtime hands back a
            // boxed object rather than the raw bool.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_15, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Must run before the unbox. When the native method throws, the returned pointer
            // carries no result to read, so raising the managed exception here keeps the next line
            // from touching it.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the payload inside the box, and reading a
            // bool there copies out the native method's answer.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The CallerCount attribute is metadata only, recording zero callers for the native
        /// method; it plays no part in the call below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_16(Transmtn.DTO.Notifications.Notification notification) {
            // Same guard as in PDM_15. Each wrapper repeats the full marshaling sequence rather
            // than sharing a helper, so any change to that sequence has to be made in every copy.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The order of slots must match the native parameter list; with one parameter, slot
            // zero is the whole argument list.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(notification);
            // Dispatches through the PDM_16 handle. Pairing a wrapper with the wrong handle field
            // would call a different native method without any compile-time error, because all
            // handles have the same nint type.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_16, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading through the bool pointer copies the value, so the caller gets a plain bool
            // with no tie to the native box.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
		
        /// <summary>
        /// Third wrapper in the run. Its signature and marshaling match PDM_15 and PDM_16, and only
        /// the handle field it passes differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_17(Transmtn.DTO.Notifications.Notification notification) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Stack buffer sized for one pointer, like its siblings. A wrapper for a native method
            // with more parameters would need a larger buffer and one slot filled per argument.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(notification);
            // The instance pointer is passed again from this; the earlier not-null call has
            // already checked that it can be obtained.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_17, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing happens only after the exception check on the line above has passed.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
		
        /// <summary>
        /// Last of the four wrappers in this class, calling through the PDM_18 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_18(Transmtn.DTO.Notifications.Notification notification) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(notification);
            // Binds to the handle the static constructor set from token 100680813, the highest
            // token in the sequence.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_18, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        
        // Constructors
        static ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0() {
            // Looks up the nested class under NotificationManager's native class, so
            // NotificationManager's class pointer must already be stored when this runs. The
            // lookup key is the native nested-type name string.
            UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǄǅǅǅǅǄǄǄǄǅǄǅǄǄǅǅǄǄǄǅǄǅǅǅǄǅǅǅǄǅǅǄǅǄǅǅǅǄǅ");
            // Runs the native class initializer right after the class is found and before any
            // field or method lookup, so native static state exists before the wrappers can call
            // in.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr);
            // The field handle resolved here is what the Notification property uses to find the
            // field's byte offset on every get and set.
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeFieldInfoPtr_field_Public_Notification_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄ");
            // Methods in this class are resolved by numeric token rather than by name. The tokens
            // run consecutively, and the Void method's handle sits between PDM_0 and PDM_1 in that
            // sequence.
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680794);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680795);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680796);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680797);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680798);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680799);

            // From PDM_1 onward, the token for PDM_n equals 100680795 plus n, so PDM_5 gets
            // 100680800 and PDM_15 gets 100680810. Each assignment is an independent lookup, so
            // the order of these lines does not matter, but changing a number rebinds that wrapper
            // to a different method.
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680800);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680801);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680802);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680803);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680804);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680805);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680806);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680807);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680808);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680809);
            // The handles from here down are the ones the wrappers in this class invoke. C# runs
            // the static constructor before the class is first used, so each handle is set before
            // its wrapper's first call.
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680810);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680811);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680812);
            ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr, 100680813);

        
        }
        /// <summary>
        /// Wraps an existing native object pointer without creating a native object. The
        /// Notification getter uses the same kind of pointer constructor on Notification to wrap
        /// field values.
        /// </summary>
        public ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0(IntPtr a) : base(a) {}
        
        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a managed Il2CppSystem.Type from the native class pointer that the static
                // constructor stored.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the native field in place instead of calling a native accessor, so no
        /// native code runs and no native exception can arise through this property.
        /// </summary>
        public unsafe Transmtn.DTO.Notifications.Notification field_Public_Notification_0 {
            get {
                // The address is the object pointer plus the field's byte offset; for an object at
                // 0x1000 with offset 0x10, the pointer is read from 0x1010. The offset is queried
                // from the runtime on each access rather than cached.
                IntPtr v = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeFieldInfoPtr_field_Public_Notification_0));
                // A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
                // two reads of the same field give different managed objects around the same
                // native object, and comparing them by reference gives false.
                Transmtn.DTO.Notifications.Notification r = (v == IntPtr.Zero) ? null : new Transmtn.DTO.Notifications.Notification(v);
                return r;
            }
            // Writes the Notification's native pointer, or zero for null, straight into the field
            // slot at the same offset the getter reads from.
            set {
                *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo0.NativeFieldInfoPtr_field_Public_Notification_0)) = (value != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero;
            }
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("NotificationManager/ǄǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǄǄǄ")]
    public sealed partial class ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1 : Il2CppSystem.Object {
        // Static fields
        private static readonly nint NativeFieldInfoPtr_field_Public_Notification_0;

        // Static method pointers
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_0;
        /// <summary>
        /// Each handle below is written once, in the static constructor, and after that is only
        /// read by its matching wrapper. The readonly modifier keeps later code from rebinding
        /// them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_2;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_3;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_4;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_5;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_6;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_7;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_8;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_9;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_10;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_11;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_12;
        /// <summary>
        /// Handle for the parameterless void method. It is looked up with an empty parameter list
        /// rather than the Notification signature that the others share.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_13;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_14;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_15;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_16;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_17;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_18;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_19;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_20;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_21;

        /// <summary>
        /// C# runs this static constructor before the first static or instance use of the class, so
        /// every handle is set before any wrapper can dispatch.
        /// </summary>
        static ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1() {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǄǄǄ");
            // Initializes the native class right after finding it and before any member lookup,
            // the same order the sibling class uses.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr);
            // Resolves the field by its readable name, whereas the sibling class passes a
            // different lookup string for its field.
            NativeFieldInfoPtr_field_Public_Notification_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, "field_Public_Notification_0");
            // Each method is matched on its name together with the return type and parameter type
            // names, passed as strings, and every lookup here passes the same false flag. For
            // example, PDM_0 is sought as Method_Internal_Boolean_Notification_PDM_0, returning
            // System.Boolean and taking one Transmtn.DTO.Notifications.Notification.
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_0", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_1", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_2", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_3", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_4", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_5", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_6", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_7", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_8", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_9", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_10", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_11", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_12", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            // The void method passes an empty parameter array, so its match rests on its name and
            // System.Void alone.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_13", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_14", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_15", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_16", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_17", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_18", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_19", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_20", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
            // After this lookup, all twenty-two Boolean handles and the void handle of this class
            // are set.
            NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1>.NativeClassPtr, false, "Method_Internal_Boolean_Notification_PDM_21", "System.Boolean", new string[] { "Transmtn.DTO.Notifications.Notification" });
        }
        // Methods
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_0(Transmtn.DTO.Notifications.Notification notification) {
            // Same call sequence as in the sibling class, but through this class's own handle
            // fields; the two classes share no handles, even where their method names match.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single argument slot again, holding the Notification's native pointer.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(notification);
            // this is passed as the native instance, and the argument array carries the
            // Notification; the PDM_0 handle comes from the name-based lookup in this class's
            // static constructor.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception surfaces here as a managed one, before the unbox below can read
            // anything.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is copied out of the runtime's box as a plain bool.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Metadata only, as for the other wrappers; it records zero callers and does not affect
        /// the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_1(Transmtn.DTO.Notifications.Notification notification) {
            // The pointer check on this comes first, before any stack buffer is set up.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(notification);
            // Dispatches through the PDM_1 handle, found by name and signature.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
		
        /// <summary>
        /// Wrapper for PDM_2, with the same marshaling as PDM_0 and PDM_1.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_2(Transmtn.DTO.Notifications.Notification notification) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(notification);
            // Passes the PDM_2 handle with the same instance pointer and single-slot argument
            // array.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }
		
        /// <summary>
        /// Wrapper for PDM_3, the last in this class; its steps run in the same fixed order as the
        /// rest: check, invoke, raise, unbox.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Internal_Boolean_Notification_PDM_3(Transmtn.DTO.Notifications.Notification notification) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(notification);
            // Dispatches through the PDM_3 handle bound in this class's static constructor.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNoBoVoNoBoNoBoNoBoNo1.NativeMethodInfoPtr_Method_Internal_Boolean_Notification_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading through the bool pointer copies the value, so nothing points into native
            // memory once the method returns.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

    }
}

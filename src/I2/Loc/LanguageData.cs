/*
 * Exposes a native IL2CPP object of class I2.Loc.LanguageData from Assembly-CSharp.dll to managed
 * code. The static constructor resolves the class pointer, runs the class initializer, and looks
 * up field handles by name and method handles by token. Every other member depends on those cached
 * handles, and C# runs the static constructor before any of them is first touched. Each bool
 * method invokes its native counterpart with no arguments, rethrows any native exception, then
 * unboxes the returned bool. The four properties read and write the native object's memory
 * directly at runtime-reported field offsets, converting strings between managed and IL2CPP form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace I2.Loc
{
    /// <summary>
    /// The wrapper keeps no data of its own beyond what the base class holds to reach the native
    /// object, so all state read or written here lives in native memory.
    /// </summary>
    [Serializable]
    public class LanguageData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native Name field, set once in the static constructor; the Name
        /// property uses it only to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        /// <summary>
        /// Field handle whose offset locates the string pointer behind the Code property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Code;

        /// <summary>
        /// Field handle for a one-byte field, read and written raw by the Flags property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Flags;

        /// <summary>
        /// Field handle for the one-byte Boolean behind the Compressed property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Compressed;

        /// <summary>
        /// Handle to a native method looked up by token in the static constructor; like the handles
        /// that follow, it is static readonly and fixed once the class is initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

        /// <summary>
        /// Handle invoked by Method_Public_Boolean_PDM_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

        /// <summary>
        /// Handle invoked by Method_Public_Boolean_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

        /// <summary>
        /// Handle invoked by the allocating constructor right after the native object is created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_13;

        /// <summary>
        /// Calls the native method with this object as the instance; it takes no arguments, so the
        /// argument array passed to the runtime is null.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_0()
        {
            // Only checks that this wrapper has a native object behind it; the pointer is
            // discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native call throws, in which case the runtime writes the
            // native exception object into it.
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Must run before the unbox: when the call threw, ret is not a boxed bool, so this
            // line turns exc into a managed exception and leaves the method first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the raw
            // value inside the box, read here as one bool.
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Method_Public_Boolean_PDM_0, bound to
        /// NativeMethodInfoPtr_Method_Public_Boolean_PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same sequence, bound to NativeMethodInfoPtr_Method_Public_Boolean_0; a native exception
        /// surfaces as a managed one and no value is returned.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same sequence as the other bool wrappers, bound to
        /// NativeMethodInfoPtr_Method_Public_Boolean_1.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same sequence, bound to NativeMethodInfoPtr_Method_Public_Boolean_2.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same sequence, bound to NativeMethodInfoPtr_Method_Public_Boolean_3.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and passes its pointer to the
        /// pointer-taking constructor, which hands it to the base class before this body runs.
        /// </summary>
        [CallerCount(3338)]
        public unsafe LanguageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageData>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Runs the native method bound to NativeMethodInfoPtr_Method_Public_Void_0 on the new
            // object, so allocation and that call both happen before the constructor returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // A native exception here surfaces as a managed throw from new LanguageData(), so the
            // caller never receives the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as the other bool wrappers, bound to
        /// NativeMethodInfoPtr_Method_Public_Boolean_PDM_5.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Last of the bool wrappers, bound to NativeMethodInfoPtr_Method_Public_Boolean_PDM_8.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs once before any member of the class is used, which is why every method and property
        /// can read the handles without checking them.
        /// </summary>
        static LanguageData()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the generic store and il2cpp_object_new can reach it.
            Il2CppClassPointerStore<LanguageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LanguageData");
            // Runs the native class's static initialization before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageData>.NativeClassPtr);
            // Field handles are resolved by field name on the native class; the properties later
            // turn each into a byte offset.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Code");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Flags");
            NativeFieldInfoPtr_Compressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, "Compressed");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the metadata of the loaded assembly.
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731511);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731512);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731513);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731514);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731515);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731516);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731517);
            NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731518);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731519);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731520);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731521);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731522);
            NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731523);
            NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731524);
            NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731525);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731526);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731527);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731528);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731529);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731530);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731531);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731532);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731533);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731534);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731535);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731536);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731537);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731538);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageData>.NativeClassPtr, 100731539);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native code; the
        /// allocating constructor chains through here.
        /// </summary>
        public LanguageData(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Marked obsolete; Il2CppType.Of&lt;T&gt;() is the replacement named in the attribute.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the cached class pointer to its native type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LanguageData>.NativeClassPtr));
            }
        }

        public unsafe String Name
        {
            get
            {
                // Field address is the object's base pointer plus the runtime offset; the slot
                // holds a pointer to a native string, not the characters themselves.
                IntPtr ptr = (IntPtr)((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // Converts the native string to a managed string; changing the field means
                // assigning through the setter, not editing what this returns.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*)ptr);
            }
            // Converts value to a native string and writes its pointer straight into the slot,
            // replacing whatever string the object referenced.
            set
            {
                *(IntPtr*) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Same pointer-slot layout and string conversions as Name, against the Code field's
        /// offset.
        /// </summary>
        public unsafe String Code
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*)ptr);
            }
            set
            {
                *(IntPtr*) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe Byte Flags
        {
            get
            {
                // The field is a single byte stored inline, so the value is read directly at the
                // offset with no pointer to follow.
                IntPtr ptr = (IntPtr)((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                return *(Byte*) (void*)ptr;
            }
            // Byte* arithmetic steps one byte per unit, so adding the offset reaches the same
            // address the getter computes through byte*.
            set
            {
                *((Byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
            }
        }

        public unsafe Boolean Compressed
        {
            get
            {
                // Like Flags, the value sits inline in the object and is read as a one-byte .NET
                // Boolean at the field offset.
                IntPtr ptr = (IntPtr)((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compressed));
                return *(Boolean*) (void*)ptr;
            }
            // Writes the Boolean in place; no conversion or native call is involved, so the change
            // is visible to native code at once.
            set
            {
                *(Boolean*) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compressed)) = value;
            }
        }
    }
}

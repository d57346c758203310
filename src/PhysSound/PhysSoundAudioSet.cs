/*
 * Exposes a native IL2CPP object of class PhysSound.PhysSoundAudioSet from Assembly-CSharp.dll as
 * a managed C# class with three fields: an integer Key, a list of AudioClip named Impacts, and a
 * single AudioClip named Slide. The static constructor first resolves the native class pointer,
 * then looks up field and method handles from it. The properties use those field handles to read
 * and write memory inside the native object. The parameterless constructor allocates a new native
 * object and runs a native method on it, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = System.Object;
using IntPtr = System.IntPtr;

namespace PhysSound
{
    [System.Serializable]
    public class PhysSoundAudioSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles from GetIl2CppField. They are set once in the static constructor and
        /// turned into byte offsets on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Key;

        private static readonly IntPtr NativeFieldInfoPtr_Impacts;

        private static readonly IntPtr NativeFieldInfoPtr_Slide;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each name records
        /// the return and parameter types of the native method it points to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_9;

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer held in Il2CppClassPointerStore, so
        /// it only works after the static constructor has stored that pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr));
            }
        }

        public unsafe int Key
        {
            get
            {
                // Asks the runtime for the field's byte offset on each call and adds it to the
                // object's base address. If the offset were 16, the next line would read 4 bytes
                // at base + 16 as an int.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> Impacts
        {
            get
            {
                // Works out where the field sits, the same way Key does, but this field slot holds
                // a pointer to a native list rather than the value itself.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Impacts));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is unset and comes back as null. Any other
                // value gets a new managed wrapper on every read, so two reads give two different
                // wrapper objects for the same native list.
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<AudioClip>(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Impacts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioClip Slide
        {
            get
            {
                // Works out where the field sits, the same way Impacts does, and this slot also
                // holds an object pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slide));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Like Impacts, a zero pointer gives null, and each non-zero read builds a fresh
                // AudioClip wrapper around the same native clip.
                return (!(intPtr2 == IntPtr.Zero)) ? new AudioClip(intPtr2) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slide)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// First allocates an empty native instance through the pointer constructor. The body then
        /// runs the parameterless native method stored in NativeMethodInfoPtr_Method_Public_Void_0
        /// on that instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe PhysSoundAudioSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr))
        {
            // The runtime writes a non-zero exception pointer into exc if the native call throws.
            IntPtr exc = default(IntPtr);
            // A null parameter array is passed because the invoked method takes no arguments.
            void** parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            // Rethrows any native exception as a managed exception, so a failed native setup does
            // not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the type. Every later lookup reads the class pointer
        /// stored on the next line, so that assignment must come first.
        /// </summary>
        static PhysSoundAudioSet()
        {
            Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PhysSound", "PhysSoundAudioSet");
            // Initializes the native class before any of its fields or methods are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr);
            // Field handles are looked up by name, so each name must match the native field
            // exactly. A name that does not match leaves the matching property with a handle that
            // cannot be used.
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, "Key");
            NativeFieldInfoPtr_Impacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, "Impacts");
            NativeFieldInfoPtr_Slide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, "Slide");
            // Method handles are looked up by metadata token rather than by name. Each token must
            // match the loaded assembly for the handle to point at the intended method.
            NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728919);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728920);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728921);
            NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728922);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728923);
            NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728924);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728925);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728926);
            NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728927);
            NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728928);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728929);
            NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728930);
            // This handle is the one the parameterless constructor invokes, so a wrong token here
            // changes what every new instance runs.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728931);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728932);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728933);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728934);
            NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728935);
            NativeMethodInfoPtr_Method_Public_Nullable_1_Int32_Single_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728936);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioSet>.NativeClassPtr, 100728937);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating or initializing anything.
        /// The parameterless constructor also chains through here after allocating.
        /// </summary>
        public PhysSoundAudioSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}

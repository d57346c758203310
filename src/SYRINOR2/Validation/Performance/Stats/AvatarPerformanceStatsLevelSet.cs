/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its four level
 * references straight in native memory. The static constructor resolves the class pointer, four
 * field handles and one method handle once. Each property turns a field handle into an address,
 * which is the object's native pointer plus the field offset, and then wraps or unwraps the
 * pointer stored there. The parameterless constructor allocates a fresh native object and runs the
 * resolved method on it. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Stats
{
    public class AvatarPerformanceStatsLevelSet : ScriptableObject
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; the offset is fetched from it
        /// again on every property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_excellent;

        private static readonly IntPtr NativeFieldInfoPtr_good;

        private static readonly IntPtr NativeFieldInfoPtr_medium;

        private static readonly IntPtr NativeFieldInfoPtr_poor;

        /// <summary>
        /// Method handle looked up by metadata token, not by name; only the parameterless
        /// constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The chained this(...) call allocates the native object and wraps it through the IntPtr
        /// constructor before this body runs, so the wrapper already has a native pointer when the
        /// method is invoked.
        /// </summary>
        [CallerCount(49)]
        public unsafe AvatarPerformanceStatsLevelSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarPerformanceStatsLevelSet>.NativeClassPtr))
        {
            // Starts at zero; the runtime sets it only when the invoked method throws.
            IntPtr intPtr = default(IntPtr);
            // Null argument array because the resolved method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(AvatarPerformanceStatsLevelSet.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a non-zero native exception pointer into a managed throw, so a failed call
            // surfaces in the caller and is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AvatarPerformanceStatsLevelSet()
        {
            Il2CppClassPointerStore<AvatarPerformanceStatsLevelSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Stats", "AvatarPerformanceStatsLevelSet");
            // Class initialization runs before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarPerformanceStatsLevelSet>.NativeClassPtr);
            AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_excellent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStatsLevelSet>.NativeClassPtr, "excellent");
            AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_good = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStatsLevelSet>.NativeClassPtr, "good");
            AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_medium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStatsLevelSet>.NativeClassPtr, "medium");
            AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_poor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPerformanceStatsLevelSet>.NativeClassPtr, "poor");
            AvatarPerformanceStatsLevelSet.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPerformanceStatsLevelSet>.NativeClassPtr, 100700346);
        }

        /// <summary>
        /// Wraps an existing native object without invoking the resolved method, unlike the
        /// parameterless constructor.
        /// </summary>
        public AvatarPerformanceStatsLevelSet(IntPtr pointer) : base(pointer)
        {
            
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarPerformanceStatsLevelSet>.NativeClassPtr));
            }
        }

        public unsafe AvatarPerformanceStatsLevel excellent
        {
            get
            {
                // Reads one pointer-sized slot at object base plus field offset.
                IntPtr pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_excellent)));
                // A zero slot maps to null; otherwise each read builds a new wrapper, so two reads
                // of the same field give distinct managed objects over one native object.
                return pointer == IntPtr.Zero ? null : new AvatarPerformanceStatsLevel(pointer);
            }
            // Writes the assigned wrapper's native pointer directly into the same slot the getter
            // reads.
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_excellent))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AvatarPerformanceStatsLevel good
        {
            get
            {
                // Same offset-based read as excellent, using the handle resolved for "good".
                IntPtr pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_good)));
                return pointer == IntPtr.Zero ? null : new AvatarPerformanceStatsLevel(pointer);
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_good))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AvatarPerformanceStatsLevel medium
        {
            get
            {
                // Same offset-based read, using the handle resolved for "medium".
                IntPtr pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_medium)));
                return pointer == IntPtr.Zero ? null : new AvatarPerformanceStatsLevel(pointer);
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_medium))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AvatarPerformanceStatsLevel poor
        {
            get
            {
                // Same offset-based read, using the handle resolved for "poor"; a zero slot again
                // yields null.
                IntPtr pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_poor)));
                return pointer == IntPtr.Zero ? null : new AvatarPerformanceStatsLevel(pointer);
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarPerformanceStatsLevelSet.NativeFieldInfoPtr_poor))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

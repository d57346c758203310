/*
 * Exposes the fields of a native IL2CPP ShootoutManager object as managed properties, so managed
 * code reads and writes the object's memory directly. Each instance property finds its field
 * through GetFieldAddress, which adds the field's offset to the object's native base pointer, then
 * reads or writes through that address. Reference-typed fields come back as new wrapper objects
 * built around the stored pointer, or null when it is zero. Setters store the wrapped object's
 * native pointer. Strings are converted in both directions on every access, while ints and Colors
 * are copied in place. The static Instance property goes through the runtime's static-field API
 * instead of offset arithmetic.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using VRC.SDKBase;

namespace VRC.SDK.Internal.Shootout
{
    public partial class ShootoutManager : MonoBehaviour
    {
        /// <summary>
        /// Wraps an already existing native object rather than creating one; the base class keeps
        /// the pointer, and every accessor below resolves its field from it, so a zero or stale
        /// pointer makes all of them read or write invalid memory.
        /// </summary>
        public ShootoutManager(IntPtr pointer)
          : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the class's type handle from its native class pointer and turns it into
                // a runtime Type object; this lookup runs again on every get and nothing is
                // cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns a raw pointer to one field inside this object; the caller casts it to the
        /// field's real type, so the cast and the field-info handle must describe the same field.
        /// Example: a base pointer of 0x1000 and a field offset of 0x18 give 0x1018.
        /// </summary>
        private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
        {
            // The NotNull conversion is used here because the base pointer is needed for the
            // arithmetic, unlike the setters, which convert a possibly null value with
            // Il2CppObjectBaseToPtr.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe Transform prisonSpawn
        {
            get
            {
                // The field holds only a native pointer, so the value is read as an IntPtr first
                // and wrapped afterwards.
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_prisonSpawn);
                // Every get builds a new Transform wrapper, so two reads of the same field return
                // distinct managed objects that share one native pointer; a zero pointer maps to
                // null.
                return intPtr == IntPtr.Zero ? null : new Transform(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_prisonSpawn) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type fields such as this int are read and written in place through the field
        /// address, with no wrapper and no conversion, so a set takes effect on the native object
        /// at once.
        /// </summary>
        public unsafe int goldNeededForWin
        {
            get
            {
                // The int is copied straight from native memory, so the value returned is whatever
                // the native object holds at the moment of the read.
                return *(int*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldNeededForWin);
            }
            set
            {
                *(int*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldNeededForWin) = value;
            }
        }

        public unsafe int amountOfGold
        {
            get
            {
                return *(int*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_amountOfGold);
            }
            set
            {
                *(int*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_amountOfGold) = value;
            }
        }

        public unsafe int matchLength
        {
            get
            {
                return *(int*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_matchLength);
            }
            set
            {
                *(int*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_matchLength) = value;
            }
        }

        /// <summary>
        /// Backed by a static native field, so no instance base pointer is involved; reading and
        /// writing go through the runtime's static-field get and set calls.
        /// </summary>
        public static unsafe ShootoutManager Instance
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's pointer into the local intPtr through its
                // address; a zero result means the static field is not set, and the getter then
                // returns null.
                IL2CPP.il2cpp_field_static_get_value(ShootoutManager.NativeFieldInfoPtr_field_Private_Static_ShootoutManager_0, &intPtr);
                // A new wrapper is made on each read, so the same native object can be reached
                // through many managed ShootoutManager instances.
                return intPtr == IntPtr.Zero ? null : new ShootoutManager(intPtr);
            }
            set
            {
                // A null value converts to a zero pointer, which clears the static field.
                IL2CPP.il2cpp_field_static_set_value(ShootoutManager.NativeFieldInfoPtr_field_Private_Static_ShootoutManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each AudioClip field follows the same pattern: the get wraps the stored pointer, or
        /// yields null when it is zero, and the set writes the native pointer of the assigned clip.
        /// </summary>
        public unsafe AudioClip goldStolen
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldStolen);
                // The wrapper is created per call, so state kept on a returned AudioClip object is
                // not shared with later reads of this property.
                return intPtr == IntPtr.Zero ? null : new AudioClip(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldStolen) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioClip goldReturned
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldReturned);
                return intPtr == IntPtr.Zero ? null : new AudioClip(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldReturned) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioClip goldScored
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldScored);
                return intPtr == IntPtr.Zero ? null : new AudioClip(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldScored) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioClip outlawWin
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_outlawWin);
                return intPtr == IntPtr.Zero ? null : new AudioClip(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_outlawWin) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioClip allGoldStolen
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_allGoldStolen);
                return intPtr == IntPtr.Zero ? null : new AudioClip(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_allGoldStolen) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioClip sheriffWin
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_sheriffWin);
                return intPtr == IntPtr.Zero ? null : new AudioClip(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_sheriffWin) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioClip allBanditsCaptured
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_allBanditsCaptured);
                return intPtr == IntPtr.Zero ? null : new AudioClip(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_allBanditsCaptured) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioClip countdown
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_countdown);
                return intPtr == IntPtr.Zero ? null : new AudioClip(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_countdown) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The AudioSource fields work like the clip fields; only the wrapper type differs, and
        /// assigning null writes a zero pointer into the field.
        /// </summary>
        public unsafe AudioSource sheriffIntroAudioSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_sheriffIntroAudioSource);
                return intPtr == IntPtr.Zero ? null : new AudioSource(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_sheriffIntroAudioSource) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioSource outlawIntroAudioSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_outlawIntroAudioSource);
                return intPtr == IntPtr.Zero ? null : new AudioSource(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_outlawIntroAudioSource) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioSource announcerAudioSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_announcerAudioSource);
                return intPtr == IntPtr.Zero ? null : new AudioSource(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_announcerAudioSource) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioSource goldStolenAudioSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldStolenAudioSource);
                return intPtr == IntPtr.Zero ? null : new AudioSource(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldStolenAudioSource) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe AudioSource jailedAudioSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_jailedAudioSource);
                return intPtr == IntPtr.Zero ? null : new AudioSource(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_jailedAudioSource) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a native array of Text components; the get wraps the array itself, so element
        /// writes through the wrapper change the native array, while the set swaps in a whole
        /// different array pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<Text> timeLeftText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_timeLeftText);
                // A zero pointer yields null, not an empty array, so callers must check for null
                // before indexing or reading the length.
                return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Text>(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_timeLeftText) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppReferenceArray<Text> scoreText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_scoreText);
                return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Text>(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_scoreText) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a trigger-target object by pointer, read and written the same way as the other
        /// reference-typed fields in this file.
        /// </summary>
        public unsafe VRC_Trigger.CustomTriggerTarget OnGameWonTrigger
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_OnGameWonTrigger);
                return intPtr == IntPtr.Zero ? null : new VRC_Trigger.CustomTriggerTarget(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_OnGameWonTrigger) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe VRC_Trigger.CustomTriggerTarget OpenGatesTrigger
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_OpenGatesTrigger);
                return intPtr == IntPtr.Zero ? null : new VRC_Trigger.CustomTriggerTarget(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_OpenGatesTrigger) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// String fields hold a native string pointer; values are converted between native and
        /// managed strings on each access instead of being stored in managed form.
        /// </summary>
        public unsafe string sheriffTeamName
        {
            get
            {
                // Each read converts the native string into a new managed string, so repeated
                // reads repeat the conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_sheriffTeamName));
            }
            // The set builds a new native string from the managed value and stores its pointer,
            // replacing the field's reference rather than editing the old string.
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_sheriffTeamName) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string outlawTeamName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_outlawTeamName));
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_outlawTeamName) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Color is a struct of four floats, so get and set copy all four channels (r, g, b, a) to
        /// or from the field at once.
        /// </summary>
        public unsafe Color sheriffColor
        {
            get
            {
                // The struct is copied out of native memory, so changing the returned Color does
                // not touch the field; assign it back through the setter for the change to land.
                return *(Color*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_sheriffColor);
            }
            set
            {
                *(Color*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_sheriffColor) = value;
            }
        }

        public unsafe Color outlawColor
        {
            get
            {
                return *(Color*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_outlawColor);
            }
            set
            {
                *(Color*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_outlawColor) = value;
            }
        }

        public unsafe Color prisonColor
        {
            get
            {
                return *(Color*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_prisonColor);
            }
            set
            {
                *(Color*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_prisonColor) = value;
            }
        }

        public unsafe Color goldColor
        {
            get
            {
                return *(Color*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldColor);
            }
            set
            {
                *(Color*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_goldColor) = value;
            }
        }

        /// <summary>
        /// Holds a GameObject by pointer; as with the other reference fields, null and zero
        /// pointers map to each other in both directions.
        /// </summary>
        public unsafe GameObject saloonTeleporter
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_saloonTeleporter);
                // A fresh GameObject wrapper is built around the stored pointer on every read.
                return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
            }
            set
            {
                *(IntPtr*)this.GetFieldAddress(ShootoutManager.NativeFieldInfoPtr_saloonTeleporter) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

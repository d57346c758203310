/*
 * Wraps the native VRTK_ArtificialPusher class in the IL2CPP runtime so managed code can read and
 * write its instance fields. The static constructor runs once, before any member is used. It finds
 * the native class in Assembly-CSharp.dll and initialises it, then caches one field handle per
 * field name and one method handle per metadata token in the static readonly IntPtr fields. Each
 * instance wraps a pointer to a native object. The properties use FieldAddress to turn a cached
 * field handle into an address inside that object, then read or write the value there directly.
 * Nothing is copied into managed state, so every get sees the current native value and every set
 * changes native memory at once.
 */
using System;
using UnhollowerBaseLib;

namespace VRTK.Controllables.ArtificialBased
{
    public partial class VRTK_ArtificialPusher : VRTK_BaseControllable
    {
        /// <summary>
        /// Handle for the native float field named pressedDistance, filled once by the static
        /// constructor and turned into an address by FieldAddress on each property access; the
        /// seven handles below it work the same way for the other fields with readable native
        /// names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pressedDistance;

        private static readonly IntPtr NativeFieldInfoPtr_stayPressed;

        private static readonly IntPtr NativeFieldInfoPtr_minMaxLimitThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_restingPosition;

        private static readonly IntPtr NativeFieldInfoPtr_restingPositionThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_positionTarget;

        private static readonly IntPtr NativeFieldInfoPtr_pressSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_returnSpeed;

        /// <summary>
        /// Handles for six fields whose native names are unreadable strings, so the names here only
        /// carry visibility, type and index; the two Coroutine handles back firstCoroutine and
        /// secondCoroutine below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_3;

        /// <summary>
        /// Method handles, each filled by GetIl2CppMethodByToken in the static constructor from one
        /// metadata token, in the same order as they are declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Collider_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Collider_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Collider_3;

        /// <summary>
        /// Runs once, before the first use of any static or instance member of this wrapper, so
        /// every handle is set by the time a property reads it. The class pointer is stored before
        /// it is copied into classPtr, and the native class is initialised before any handle is
        /// taken from it.
        /// </summary>
        static VRTK_ArtificialPusher()
        {
            // Registers the native class pointer in the generic store keyed by this wrapper type;
            // the Il2CppType getter reads the same slot, so both depend on this line running
            // first.
            Il2CppClassPointerStore<VRTK_ArtificialPusher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.Controllables.ArtificialBased", "VRTK_ArtificialPusher");
            IntPtr classPtr = Il2CppClassPointerStore<VRTK_ArtificialPusher>.NativeClassPtr;
            // Runs the native class's static initialisation now, so it has happened before any
            // instance is reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by name here, but their byte offsets are only read later, on
            // each access, inside FieldAddress.
            NativeFieldInfoPtr_pressedDistance = IL2CPP.GetIl2CppField(classPtr, "pressedDistance");
            NativeFieldInfoPtr_stayPressed = IL2CPP.GetIl2CppField(classPtr, "stayPressed");
            NativeFieldInfoPtr_minMaxLimitThreshold = IL2CPP.GetIl2CppField(classPtr, "minMaxLimitThreshold");
            NativeFieldInfoPtr_restingPosition = IL2CPP.GetIl2CppField(classPtr, "restingPosition");
            NativeFieldInfoPtr_restingPositionThreshold = IL2CPP.GetIl2CppField(classPtr, "restingPositionThreshold");
            NativeFieldInfoPtr_positionTarget = IL2CPP.GetIl2CppField(classPtr, "positionTarget");
            NativeFieldInfoPtr_pressSpeed = IL2CPP.GetIl2CppField(classPtr, "pressSpeed");
            NativeFieldInfoPtr_returnSpeed = IL2CPP.GetIl2CppField(classPtr, "returnSpeed");
            // These six lookups pass the native field names verbatim, and a lookup by name only
            // matches the exact string, so these literals must not be edited, trimmed or
            // normalised.
            NativeFieldInfoPtr_field_Protected_Coroutine_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǅǄǄǄǅǄǅǄǄǄǄǅǄǅǄǅǄǄǄǅǄǄ");
            NativeFieldInfoPtr_field_Protected_Coroutine_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǄǄǄǄǄǄǅǄǅǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǅǅǅǄǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Protected_Single_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǄǅǄǅǅǅǄǄǅǄǄǅǅǄǄǅǄǄǄǅǄǅǄǄǅǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǄǄǄǅǄǄǅǄǄǄǅǄǄǅǄǄǄǅǄǄǅǄǅǅǅǄǄǄǅǄǄǄǄǅǅǄǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_2 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǄǄǅǄǄǄǄǄǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǅǄǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_3 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǅǄǄǅǅǄǅǅǄǅǄǅǅǅǅǄǄǅǅǄǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǄǄǄǄ");

            // Tokens rise by one per line from 100723571 to 100723616, giving 46 handles. Each
            // token must stay paired with its field, because the field name is the only record
            // here of which token it holds.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723571);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723572);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723573);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723574);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723575);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723576);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723577);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723578);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723579);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723580);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723581);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723582);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723583);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723584);
            NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723585);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723586);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723587);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723588);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723589);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723590);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Collider_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723591);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723592);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723593);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723594);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723595);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723596);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723597);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723598);
            NativeMethodInfoPtr_Method_Public_Virtual_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723599);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723600);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723601);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723602);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723603);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723604);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723605);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723606);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Collider_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723607);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723608);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723609);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723610);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723611);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723612);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723613);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723614);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723615);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Collider_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723616);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one. The pointer goes to the base
        /// class, and FieldAddress reads it back through Il2CppObjectBaseToPtrNotNull for every
        /// field access.
        /// </summary>
        public VRTK_ArtificialPusher(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            // Converts the cached class pointer into a runtime type handle, and that handle into
            // an Il2CppSystem.Type, so the result always describes the class stored by the static
            // constructor.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_ArtificialPusher>.NativeClassPtr)); }
        }

        /// <summary>
        /// Computes the address of one instance field by adding the field's byte offset, taken from
        /// its handle, to the native object's base pointer. Example: an object at 0x1000 with a
        /// field offset of 0x18 gives 0x1018. Callers must cast the result to the field's exact
        /// type, because a wrong width would read or overwrite neighbouring fields.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // The offset is cast to int and added to a byte pointer, so it counts in bytes. It is
            // fetched from the handle on every call rather than cached.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads and writes four bytes at the pressedDistance field as a float. No range check is
        /// made, so any value, including negatives, zero or NaN, is stored exactly as given.
        /// </summary>
        public unsafe float pressedDistance
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_pressedDistance); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_pressedDistance) = value; }
        }

        /// <summary>
        /// Accesses the stayPressed field as a C# bool, which is one byte wide, so a set writes
        /// only that single byte.
        /// </summary>
        public unsafe bool stayPressed
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_stayPressed); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_stayPressed) = value; }
        }

        /// <summary>
        /// Uses the same float pattern as pressedDistance; the value goes straight to native memory
        /// without clamping or validation.
        /// </summary>
        public unsafe float minMaxLimitThreshold
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_minMaxLimitThreshold); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_minMaxLimitThreshold) = value; }
        }

        /// <summary>
        /// Like the other float properties, this writes straight to the field, so the native object
        /// sees a new value at once, with no event or notification raised.
        /// </summary>
        public unsafe float restingPosition
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_restingPosition); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_restingPosition) = value; }
        }

        public unsafe float restingPositionThreshold
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_restingPositionThreshold); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_restingPositionThreshold) = value; }
        }

        /// <summary>
        /// Reads and writes positionTarget in place; a get after a set in the same frame returns
        /// the new value, because no managed copy sits in between.
        /// </summary>
        public unsafe float positionTarget
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_positionTarget); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_positionTarget) = value; }
        }

        /// <summary>
        /// The pressSpeed and returnSpeed accessors below both use the same float read and write,
        /// each with its own field handle.
        /// </summary>
        public unsafe float pressSpeed
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_pressSpeed); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_pressSpeed) = value; }
        }

        public unsafe float returnSpeed
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_returnSpeed); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_returnSpeed) = value; }
        }

        /// <summary>
        /// Exposes the object reference held in the first Coroutine field as a managed Coroutine
        /// wrapper.
        /// </summary>
        public unsafe UnityEngine.Coroutine firstCoroutine
        {
            get
            {
                // The field holds an object pointer rather than an inline value, so it is read as
                // an IntPtr first.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Protected_Coroutine_0);
                // A zero pointer maps to null. Otherwise each get builds a new managed wrapper
                // around the pointer, so two gets of the same coroutine return different wrapper
                // objects that refer to one native object.
                return pointer == IntPtr.Zero ? null : new UnityEngine.Coroutine(pointer);
            }
            // Stores the native pointer behind the given wrapper and replaces the previous
            // reference. This write does not stop the coroutine that was referenced before.
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Protected_Coroutine_0) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Uses the same read and write pattern as firstCoroutine, but through the second Coroutine
        /// field handle, so the two properties address different fields.
        /// </summary>
        public unsafe UnityEngine.Coroutine secondCoroutine
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Protected_Coroutine_1);
                return pointer == IntPtr.Zero ? null : new UnityEngine.Coroutine(pointer);
            }
            set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Protected_Coroutine_1) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
    }
}

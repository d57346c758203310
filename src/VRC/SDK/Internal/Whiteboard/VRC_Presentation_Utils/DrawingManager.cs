/*
 * Wraps a native IL2CPP object in a managed Unity component so that its fields can be read and
 * written from managed code. The static constructor runs once. It resolves the native class
 * pointer first, then the field handles by name and the method handles by token. Every accessor
 * depends on those handles, so the static constructor must finish before any property is used.
 * Each property adds the field's runtime offset to the object's native address and reads or writes
 * that memory directly. Reference fields come back as new proxy objects, and a null value is
 * stored as a zero pointer. A nested class wraps a separate native object and calls one of its
 * virtual getters through the runtime.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils
{
    public partial class DrawingManager : MonoBehaviour
    {
        /// <summary>
        /// Resolves everything the accessors need. The class pointer comes first because every
        /// later field and method lookup takes it as an argument. Because the handles are static
        /// readonly, this is the only place they can be assigned.
        /// </summary>
        static DrawingManager()
        {
            // Looks up the native class by assembly file, namespace and class name. The pointer is
            // stored in the generic per-type store, so generic helpers that take this type as a
            // parameter can find the pointer without a name lookup.
            Il2CppClassPointerStore<DrawingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
                "VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils", "DrawingManager");
            // Makes the runtime initialise the native class, including its static data, before its
            // fields are touched. Without this step, the first accessor could read a class that is
            // not ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr);
            // Looks up the field handle by its exact native field name, passed as it stands. The
            // property of the same name later turns this handle into a byte offset.
            NativeFieldInfoPtr_field_Private_List_1_Vector3Serializer_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr,
                "ǄǄǅǄǄǅǅǅǅǅǅǅǄǅǄǄǅǅǅǅǄǄǄǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǅǅǄǅǄǄǄǅǄ");
            // Fetches the handle behind the colour serializer list property in the same way. The
            // name string must match the native field character for character.
            NativeFieldInfoPtr_field_Private_List_1_ColorSerializer_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr,
                "ǅǄǄǅǅǄǄǅǅǄǄǅǄǄǅǄǄǄǄǄǅǄǅǄǄǄǅǄǄǅǅǄǅǅǅǄǄǅǄǅǅǄǄǄǅǄǅ");
            // Readable native names are looked up the same way as the others. Only the string
            // passed differs.
            NativeFieldInfoPtr_inkPrefab = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "inkPrefab");
            NativeFieldInfoPtr_playbackInterval = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "playbackInterval");
            NativeFieldInfoPtr_maxDrawCalls = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "maxDrawCalls");
            // Fetches the handle for the single drawing reference. The drawing list and queue
            // fields below it are handled the same way.
            NativeFieldInfoPtr_field_Private_Drawing_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr,
                "ǅǅǄǄǄǄǅǄǄǄǅǄǄǅǄǅǄǅǄǅǄǄǄǄǄǄǅǄǅǄǄǅǅǅǅǅǄǅǄǅǄǄǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_List_1_Drawing_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr,
                "ǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǄǅǅǄǄǄǅǅǄǅǅǄǅǅǄǄǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr,
                "ǅǅǅǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄǄǄǅǅǅǅǄǅǄǄǅǅǅǅǄǄǅǅǅǄǅǄǄǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_Queue_1_GameObject_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr,
                "ǅǄǅǅǄǄǄǅǄǄǅǄǄǄǄǅǄǅǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǄǅǅǄǄǅǅǄǅǄǄǅǅǄ");
            // From here on, method handles are fetched by metadata token rather than by name. Each
            // assignment is paired with its own token, so reordering these lines is safe but
            // pairing a handle with a different token is not.
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740551);
            // Looks up the player-join handler by token, like the unnamed methods around it. The
            // field name is only a label for the handle it holds.
            NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740552);
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740553);
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740554);
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740555);
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740556);
            NativeMethodInfoPtr_Method_Private_Static_Void_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740557);
            // The lifecycle methods Update and Start are resolved in the same way as every other
            // method here.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740558);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740559);
            // The cleanup method and, further down, its RPC counterpart get separate handles. Each
            // has its own token.
            NativeMethodInfoPtr_CleanRoom_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740560);
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740561);
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740562);
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_2 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740563);
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740564);
            NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740565);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740566);
            NativeMethodInfoPtr_Method_Private_Static_Void_InkStroke_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740567);
            NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740568);
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_2 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740569);
            NativeMethodInfoPtr_Method_Private_IEnumerator_1_WaitForSeconds_VRCPlayerApi_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740570);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740571);
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740572);
            NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740573);
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_3 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740574);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740575);
            NativeMethodInfoPtr_Method_Public_Ink_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740576);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740577);
            NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740578);
            NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740579);
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_3 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740580);
            NativeMethodInfoPtr_Method_Private_IEnumerator_1_WaitForSeconds_VRCPlayerApi_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740581);
            NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740582);
            NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740583);
            NativeMethodInfoPtr_CleanRoomRPC_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740584);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740585);
            // The stroke send and delete RPC methods are fetched by token like every other method
            // handle. Their field names are used as they stand.
            NativeMethodInfoPtr_SendStrokeRPC_Public_Void_InkStroke_5 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740586);
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_4 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740587);
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_4 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740588);
            NativeMethodInfoPtr_DeleteStrokeRPC_Public_Void_InkStroke_5 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740589);
            NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740590);
            NativeMethodInfoPtr_Method_Public_Int32_3 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100740591);
        }

        /// <summary>
        /// Builds a proxy around a native object that already exists and allocates nothing native.
        /// The getters for the other wrapper types below create their results with the same kind of
        /// pointer constructor.
        /// </summary>
        public DrawingManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at every place that still reads this
        /// property. The message names the replacement to use.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle, then converts that
                // handle into a managed Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds a reference, so the slot at the field's address contains a pointer to a native
        /// list. Each get builds a new wrapper, so two reads return different managed objects
        /// around the same native list.
        /// </summary>
        public unsafe List<Vector3Serializer> field_Private_List_1_Vector3Serializer_0
        {
            get
            {
                // The field address is the object's native base address plus the field offset. For
                // example, a base of 0x1000 with an offset of 0x18 gives a pointer slot at 0x1018.
                // The offset is narrowed to int and the sum is done as long.
                var intPtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(
                                            DrawingManager.NativeFieldInfoPtr_field_Private_List_1_Vector3Serializer_0));

                // Reads the stored native pointer out of the slot.
                var intPtr2 = *intPtr;
                // A zero pointer means the native field is null, so no wrapper is built and null
                // is returned.
                return intPtr2 == IntPtr.Zero ? null : new List<Vector3Serializer>(intPtr2);
            }
            // Writes the wrapper's native pointer straight into the slot, so the native field
            // refers to the same object the wrapper holds. Assigning null writes zero.
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(
                                DrawingManager.NativeFieldInfoPtr_field_Private_List_1_Vector3Serializer_0)) =
                    ((value == null) ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Colour serializers stored in the native field. The getter and setter follow the same
        /// null-to-zero rule as the vector list above.
        /// </summary>
        public unsafe List<ColorSerializer> field_Private_List_1_ColorSerializer_0
        {
            get
            {
                // Offset lookup and addition work exactly as in the vector list getter, but use
                // this field's handle.
                var intPtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(
                                            DrawingManager.NativeFieldInfoPtr_field_Private_List_1_ColorSerializer_0));

                var intPtr2 = *intPtr;
                return intPtr2 == IntPtr.Zero ? null : new List<ColorSerializer>(intPtr2);
            }
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(
                                DrawingManager.NativeFieldInfoPtr_field_Private_List_1_ColorSerializer_0)) =
                    ((value == null) ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// The native field holds the ink prefab reference. Reading it with the slot set to zero
        /// returns null rather than an empty wrapper.
        /// </summary>
        public unsafe Ink inkPrefab
        {
            get
            {
                var intPtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(
                                            DrawingManager.NativeFieldInfoPtr_inkPrefab));

                var intPtr2 = *intPtr;
                // Wraps the native pointer in a new Ink proxy on every read.
                return intPtr2 == IntPtr.Zero ? null : new Ink(intPtr2);
            }
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_inkPrefab)) =
                    ((value == null) ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// A float is stored inline in the object, not behind a pointer. The getter reads four
        /// bytes at the field address, with no zero check and no wrapper.
        /// </summary>
        public unsafe float playbackInterval
        {
            // Casting the address to a float pointer reinterprets the bytes in place. With the
            // wrong handle, the read would return whatever lies at that offset.
            get { return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                DrawingManager.NativeFieldInfoPtr_playbackInterval)); }
            // Overwrites the inline float directly. The value is not range-checked here.
            set
            {
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_playbackInterval)) =
                    value;
            }
        }

        /// <summary>
        /// A plain int stored inline. It is read and written the same way as the float above.
        /// </summary>
        public unsafe int maxDrawCalls
        {
            // Reads four bytes at the field offset as a signed integer. Any int value, including
            // zero or a negative one, is returned unchanged.
            get { return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                DrawingManager.NativeFieldInfoPtr_maxDrawCalls)); }
            // Writes the given int into the native field without checking it.
            set
            {
                *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_maxDrawCalls)) = value;
            }
        }

        /// <summary>
        /// Holds a single Drawing reference. A zero slot reads as null, and setting null clears the
        /// slot.
        /// </summary>
        public unsafe Drawing field_Private_Drawing_0
        {
            get
            {
                var intPtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(
                                            DrawingManager.NativeFieldInfoPtr_field_Private_Drawing_0));

                var intPtr2 = *intPtr;
                // Builds a new Drawing proxy on every read, so comparing two reads by reference
                // says nothing about the native object.
                return intPtr2 == IntPtr.Zero ? null : new Drawing(intPtr2);
            }
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_field_Private_Drawing_0)) =
                    ((value == null) ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// A native list of Drawing objects. It is wrapped the same way as the serializer lists,
        /// with one new proxy per read.
        /// </summary>
        public unsafe List<Drawing> field_Private_List_1_Drawing_0
        {
            get
            {
                var intPtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(
                                            DrawingManager.NativeFieldInfoPtr_field_Private_List_1_Drawing_0));

                var intPtr2 = *intPtr;
                // Wraps the list pointer in a new proxy, or returns null when the slot is zero.
                return intPtr2 == IntPtr.Zero ? null : new List<Drawing>(intPtr2);
            }
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_field_Private_List_1_Drawing_0)) =
                    ((value == null) ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// An int field stored inline. Reads and writes go straight to memory at the field offset.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            // Dereferences the computed address as an int pointer. No wrapper or null check
            // applies to a value type.
            get { return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                DrawingManager.NativeFieldInfoPtr_field_Private_Int32_0)); }
            set
            {
                *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_field_Private_Int32_0)) =
                    value;
            }
        }

        /// <summary>
        /// A native queue of GameObjects. Its getter and setter use the same pointer slot rules as
        /// the other reference fields.
        /// </summary>
        public unsafe Queue<GameObject> field_Private_Queue_1_GameObject_0
        {
            get
            {
                var intPtr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(
                                            DrawingManager.NativeFieldInfoPtr_field_Private_Queue_1_GameObject_0));

                var intPtr2 = *intPtr;
                // Builds a new queue proxy around the stored pointer when that pointer is not
                // zero.
                return intPtr2 == IntPtr.Zero ? null : new Queue<GameObject>(intPtr2);
            }
            // Stores the queue wrapper's native pointer, or zero for null, into the field slot.
            set
            {
                *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(
                                DrawingManager.NativeFieldInfoPtr_field_Private_Queue_1_GameObject_0)) =
                    ((value == null) ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Field handle read by the property of the same name. It is assigned only in the static
        /// constructor, as readonly requires.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Vector3Serializer_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ColorSerializer_0;

        /// <summary>
        /// Handle for the ink prefab field, used for its offset lookup in the inkPrefab accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inkPrefab;

        /// <summary>
        /// Handle for the float field, read through il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playbackInterval;

        private static readonly IntPtr NativeFieldInfoPtr_maxDrawCalls;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Drawing_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Drawing_0;

        /// <summary>
        /// Handle for the inline int field. The offset is looked up again on each get and set
        /// rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Queue_1_GameObject_0;

        /// <summary>
        /// Method handles start here. Each one is set once from a token in the static constructor
        /// and keeps that value for the life of the process.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        /// <summary>
        /// Handle for the player-join method, looked up by token like the rest.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Private_Static_Void_InkStroke_0;

        /// <summary>
        /// Handle for the Update method, resolved alongside Start.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly IntPtr
            NativeMethodInfoPtr_CleanRoom_Public_Void_1;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_1;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_2;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Private_Static_Void_InkStroke_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_2;

        /// <summary>
        /// Handle for a method whose name shows a WaitForSeconds enumerator and a player argument.
        /// It is stored like the other method handles.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Private_IEnumerator_1_WaitForSeconds_VRCPlayerApi_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_3;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Ink_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_3;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Private_IEnumerator_1_WaitForSeconds_VRCPlayerApi_PDM_1;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_1;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_2;

        /// <summary>
        /// Handle for the cleanup RPC method, kept apart from the non-RPC cleanup handle.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_CleanRoomRPC_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for the stroke send RPC method.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_SendStrokeRPC_Public_Void_InkStroke_5;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_4;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_4;

        /// <summary>
        /// Handle for the stroke delete RPC method.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_DeleteStrokeRPC_Public_Void_InkStroke_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        /// <summary>
        /// Last method handle filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_3;

        [ObfuscatedName("VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils.DrawingManager/ǅǅǅǄǅǄǄǅǅǄǅǄǄǅǄǄǅǅǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄǅǅǄǄǅǄǄǅǅǅǄǄǅǄ")]
        public sealed partial class
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls a native virtual getter on this object and returns its result as a general
            /// object proxy.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                // Marks the getter with a recorded caller count. The attribute does not change how
                // the getter runs.
                [CallerCount(1859)]
                get
                {
                    // The returned pointer is discarded here, so this call matters only for
                    // whatever check it makes on this before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at zero. The runtime invoke writes a native exception pointer into it
                    // if the call throws.
                    var intPtr = default(IntPtr);
                    // A null argument array, because the getter takes no parameters.
                    IntPtr* ptr = null;
                    // Resolves the override for this object's actual runtime class first, then
                    // invokes it on the object's native pointer.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            DrawingManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDrObObUnique
                                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                    // Turns a native exception into a managed throw before the result is used, so
                    // a failed call never reaches the wrapping step.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Wraps the returned pointer as a plain object proxy. A zero pointer gives
                    // null.
                    var result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Handle for an int field of the nested object.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Handle for an object field of the nested object.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Handle for a field that holds a reference to a DrawingManager.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr_field_Public_DrawingManager_0;

            /// <summary>
            /// Handle used by prop_Object_1 to find the virtual getter that the runtime resolves
            /// per object.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            /// <summary>
            /// Handle for a public method with one int parameter.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            /// <summary>
            /// Handle for the MoveNext method.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            /// <summary>
            /// Handle for a second object getter.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
        }
    }
}

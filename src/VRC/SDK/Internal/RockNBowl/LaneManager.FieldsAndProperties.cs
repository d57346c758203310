/*
 * Exposes the fields of a native IL2CPP LaneManager object as managed properties that read and
 * write the object's memory directly. Every accessor takes the native pointer behind this wrapper,
 * adds the byte offset that il2cpp_field_get_offset reports for the property's NativeFieldInfoPtr_
 * handle, and dereferences that address. Object fields are read as raw pointers and wrapped in a
 * new managed wrapper, or returned as null when the pointer is zero. Int and bool fields are read
 * and written in place, and string fields are converted between managed and IL2CPP strings on
 * every access. Nothing is cached on the managed side, so each get shows the native field as it is
 * at that moment, and each set is visible to native code at once.
 */
namespace VRC.SDK.Internal.RockNBowl {
public unsafe partial class LaneManager : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Builds the runtime Il2CppSystem.Type for LaneManager from the native class pointer in
    /// Il2CppClassPointerStore. That pointer becomes a type handle through il2cpp_class_get_type,
    /// and the handle becomes a Type object through internal_from_handle. A new Type wrapper is
    /// produced on every read, and the attribute steers callers to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
        "unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LaneManager>.NativeClassPtr)); } }

    /// <summary>
    /// Wraps a Transform-typed reference field. The same read-pointer, wrap-or-null pattern, with a
    /// raw pointer store on set, is repeated for every object-typed property below.
    /// </summary>
    public UnityEngine.Transform ballSpawnLocation {
        get {
            // The field address is the object's base pointer plus the field offset, added as a
            // byte count on IntPtr. For example, an object at 0x1000 with an offset of 0x18 gives
            // a field slot at 0x1018. The NotNull conversion is used for this because the offset
            // is only meaningful against a live native object.
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballSpawnLocation);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            // A zero slot means the native field is unset and maps to null. Otherwise a fresh
            // Transform wrapper is made on every get, so two reads give different managed objects
            // over the same native object. Compare their native pointers rather than the wrappers
            // themselves.
            return obj == System.IntPtr.Zero ? null : new UnityEngine.Transform(obj);
        }

        // Overwrites the pointer slot with the native pointer of value, so native code sees the
        // new reference immediately. The value is converted without the NotNull variant, which
        // lets a null assignment store a zero pointer and clear the field.
        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballSpawnLocation);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The getter wraps the native List object that the field points to, so Add or Remove through
    /// the wrapper changes the very list native code iterates. It does not operate on a copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> pins {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pins);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(obj);
        }

        // Assigning replaces the field with a different list object. Any wrapper obtained from an
        // earlier get still refers to the old native list.
        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pins);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A UI Text reference, read and written by raw pointer in the same way as the other object
    /// fields.
    /// </summary>
    public UnityEngine.UI.Text shotText {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotText);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotText);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A reference to a SYRINOR2.VRC_DataStorage component. It is typed separately from the
    /// VRC.SDKBase.VRC_DataStorage.VrcDataElement fields at the end of this class.
    /// </summary>
    public SYRINOR2.VRC_DataStorage dataStorage {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataStorage);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new SYRINOR2.VRC_DataStorage(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataStorage);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A GameObject reference stored in the field named field_Private_GameObject_0, accessed
    /// through its own NativeFieldInfoPtr_ handle.
    /// </summary>
    public UnityEngine.GameObject field_Private_GameObject_0 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new UnityEngine.GameObject(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A Transform reference for pinBucket, using the same offset-and-wrap steps as
    /// ballSpawnLocation.
    /// </summary>
    public UnityEngine.Transform pinBucket {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinBucket);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new UnityEngine.Transform(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinBucket);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The getter wraps the pointer in a new ScoreBoardSimple wrapper each time, or returns null if
    /// the slot is zero.
    /// </summary>
    public ScoreBoardSimple scoreBoard {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreBoard);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new ScoreBoardSimple(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreBoard);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Wraps the native array of Frame references that the field points to. The length is fixed by
    /// the native array, so element writes through the wrapper change the shared array in place. A
    /// different length can only come from assigning a whole new array through the setter.
    /// </summary>
    public UnhollowerBaseLib.Il2CppReferenceArray<Frame> frames {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<Frame>(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A GameObject reference. Like the other object getters, it yields a new wrapper per read and
    /// null for a zero slot.
    /// </summary>
    public UnityEngine.GameObject lastBallThrown {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBallThrown);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new UnityEngine.GameObject(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBallThrown);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A bool field stored inline in the object, not behind a pointer. There is no wrapper and no
    /// null case, and the getter returns the current byte at the field address.
    /// </summary>
    public bool field_Private_Boolean_0 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
            // Dereferencing a bool pointer reads a single byte at the field address.
            return *(bool*)objectPointer;
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
            *(bool*)objectPointer = value;
        }
    }

    /// <summary>
    /// Int fields like this one are stored inline, so get and set move four bytes at the field
    /// address with no conversion.
    /// </summary>
    public int currentFrame {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrame);
            return *(int*)objectPointer;
        }

        // The setter writes value as given, with no range check. Negative or out-of-range frame
        // numbers are stored unchanged, and any limits must be enforced by the caller or by native
        // code.
        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrame);
            *(int*)objectPointer = value;
        }
    }

    /// <summary>
    /// An inline int read and written in place. Like currentFrame, its setter accepts any int
    /// value.
    /// </summary>
    public int currentStroke {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStroke);
            return *(int*)objectPointer;
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStroke);
            *(int*)objectPointer = value;
        }
    }

    /// <summary>
    /// An inline int score field that reads and writes its four bytes directly.
    /// </summary>
    public int currentFrameScore {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrameScore);
            return *(int*)objectPointer;
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrameScore);
            *(int*)objectPointer = value;
        }
    }

    /// <summary>
    /// Another inline int, handled the same way as the other score fields.
    /// </summary>
    public int tempTotal {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempTotal);
            return *(int*)objectPointer;
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempTotal);
            *(int*)objectPointer = value;
        }
    }

    /// <summary>
    /// An inline int with no overflow or range handling on the managed side; the stored value is
    /// whatever was last written.
    /// </summary>
    public int totalScore {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalScore);
            return *(int*)objectPointer;
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalScore);
            *(int*)objectPointer = value;
        }
    }

    /// <summary>
    /// An inline int read and written in place at its field offset.
    /// </summary>
    public int lastGameScore {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGameScore);
            return *(int*)objectPointer;
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGameScore);
            *(int*)objectPointer = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to an IL2CPP string. The getter converts it to a new managed
    /// string on every read, so repeated gets allocate new strings and the results should be
    /// compared by value.
    /// </summary>
    public string currentPlayer {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayer);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objectPointer);
        }

        // The setter allocates a new IL2CPP string from value and stores its pointer, replacing
        // the previous string reference in the field.
        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayer);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// A string field handled like currentPlayer, with one conversion to or from an IL2CPP string
    /// per access.
    /// </summary>
    public string frameString {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameString);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objectPointer);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameString);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// A string field named field_Private_String_0, using the same string conversion as the other
    /// string properties.
    /// </summary>
    public string field_Private_String_0 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objectPointer);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// A string field handled like the others. Every set creates a new native string object, even
    /// if the text is unchanged.
    /// </summary>
    public string pinString {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinString);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objectPointer);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinString);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// An inline int stored in field_Private_Int32_0, read and written directly with no conversion.
    /// </summary>
    public int field_Private_Int32_0 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
            return *(int*)objectPointer;
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
            *(int*)objectPointer = value;
        }
    }

    /// <summary>
    /// This property and the seven after it wrap separate VrcDataElement reference fields, numbered
    /// 0 through 7. Each one reads or writes only its own slot through its own NativeFieldInfoPtr_
    /// handle, and gets a new wrapper or null on read.
    /// </summary>
    public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_0 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_0);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_0);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pattern as field_Private_VrcDataElement_0, but applied to the slot at index 1.
    /// </summary>
    public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_1 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_1);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_1);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pattern as field_Private_VrcDataElement_0, but applied to the slot at index 2.
    /// </summary>
    public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_2 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_2);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_2);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pattern as field_Private_VrcDataElement_0, but applied to the slot at index 3.
    /// </summary>
    public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_3 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_3);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_3);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pattern as field_Private_VrcDataElement_0, but applied to the slot at index 4.
    /// </summary>
    public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_4 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_4);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_4);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pattern as field_Private_VrcDataElement_0, but applied to the slot at index 5.
    /// </summary>
    public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_5 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_5);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_5);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pattern as field_Private_VrcDataElement_0, but applied to the slot at index 6.
    /// </summary>
    public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_6 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_6);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_6);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The last of the eight VrcDataElement slots. It follows the same pattern, and assigning null
    /// clears the field with a zero pointer.
    /// </summary>
    public VRC.SDKBase.VRC_DataStorage.VrcDataElement field_Private_VrcDataElement_7 {
        get {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_7);
            System.IntPtr obj = *(System.IntPtr*)objectPointer;
            return obj == System.IntPtr.Zero ? null : new VRC.SDKBase.VRC_DataStorage.VrcDataElement(obj);
        }

        set {
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VrcDataElement_7);
            *(System.IntPtr*)objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
}

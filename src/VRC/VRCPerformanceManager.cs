/*
 * Wraps a native IL2CPP object of class VRC.VRCPerformanceManager from Assembly-CSharp.dll so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * class, runs its native initializer and caches the field and method handles. After that, instance
 * properties read or write raw memory at a field offset inside the wrapped object, and static
 * properties go through the runtime's static field calls. Each method wrapper calls
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. Apart from the cached
 * handles, the only managed state is the native pointer held by the base class.
 */
using Il2CppSystem.Linq;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnityEngine.Object;

namespace VRC
{
  /// <summary>
  /// Derives from the MonoBehaviour wrapper, so an instance is a managed handle on a native
  /// component. All of its data lives in native memory and is reached through the handles declared
  /// below.
  /// </summary>
  public class VRCPerformanceManager : MonoBehaviour
  {
    /// <summary>
    /// Handle for a static field that holds an instance of this same class. The
    /// field_Private_Static_VRCPerformanceManager_0 property reads and writes it through the
    /// runtime's static field calls, not by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VRCPerformanceManager_0;
    /// <summary>
    /// Field handles are opaque runtime pointers set once in the static constructor. Instance
    /// properties turn them into byte offsets with il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_initialDegradationBias;
    private static readonly IntPtr NativeFieldInfoPtr_degradation;
    /// <summary>
    /// Handle for an array-typed field. Its slot stores a pointer, so the property reads and writes
    /// pointer-sized values rather than ints.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentFeaturePerformance;
    /// <summary>
    /// The two static float handles have only getters below, so this class can read these values
    /// but has no call that changes them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;
    /// <summary>
    /// Instance float handles with both getters and setters. Writes go straight into native memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Only the token decides which native method runs; the managed field
    /// name has no effect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    /// <summary>
    /// Handle for the native Start body. Awake and Update have matching handles further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_0;
    /// <summary>
    /// Read only by the parameterless constructor, which invokes it on a freshly allocated native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_28;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_29;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_30;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_31;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_32;

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer that the static constructor stored. A new
    /// Type object is produced on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr));

    public static unsafe VRCPerformanceManager field_Private_Static_VRCPerformanceManager_0
    {
      get
      {
        // The runtime copies the static field's pointer value into this local. That value then
        // decides between returning null and returning a new wrapper.
        IntPtr obj;
        IL2CPP.il2cpp_field_static_get_value(VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Static_VRCPerformanceManager_0, (void*) (&obj));
        IntPtr num = obj;
        VRCPerformanceManager performanceManager;
        // A zero pointer maps to null, and any other value gets a new wrapper object. Two reads of
        // the same native instance therefore return distinct managed objects, so compare them by
        // their pointers rather than by reference.
        if (num == IntPtr.Zero)
          performanceManager = (VRCPerformanceManager) null;
        else
          performanceManager = new VRCPerformanceManager(num);
        return performanceManager;
      }
      set
      {
        // Stores the native pointer of the given wrapper into the static field. This setter keeps
        // no reference to the managed wrapper object itself.
        IL2CPP.il2cpp_field_static_set_value(VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Static_VRCPerformanceManager_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
      }
    }

    public unsafe int initialDegradationBias
    {
      get
      {
        // The address is the native object base plus the field offset. For example, a base of
        // 0x1000 with an offset of 0x18 gives 0x1018, and the 4 bytes there are read as an int.
        // The offset is queried again on each access rather than cached.
        IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCPerformanceManager.NativeFieldInfoPtr_initialDegradationBias));
        return *(int*) pointer;
      }
      // Writes the int in place at the same computed address. No range is checked, so any int
      // value is stored as given.
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCPerformanceManager.NativeFieldInfoPtr_initialDegradationBias)) = value;
      }
    }

    public unsafe int degradation
    {
      get
      {
        // Uses the same offset arithmetic as initialDegradationBias but with the degradation
        // handle. Both fields are ints, so pairing a property with the wrong handle would silently
        // read the other field.
        IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCPerformanceManager.NativeFieldInfoPtr_degradation));
        return *(int*) pointer;
      }
      // The setter recomputes the address separately from the getter, so a read-modify-write from
      // managed code makes two separate native accesses.
      set
      {
        *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCPerformanceManager.NativeFieldInfoPtr_degradation)) = value;
      }
    }

    public unsafe Il2CppReferenceArray<FeaturePerformance> currentFeaturePerformance
    {
      get
      {
        // The slot at the field offset holds a pointer to a native array, not the array data
        // itself, so it is read as an IntPtr.
        IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCPerformanceManager.NativeFieldInfoPtr_currentFeaturePerformance));
        IntPtr num = *(IntPtr*) pointer;
        Il2CppReferenceArray<FeaturePerformance> referenceArray;
        // Returns null when the native field holds no array. Otherwise it returns a fresh
        // Il2CppReferenceArray wrapper over the same native array, so element writes through that
        // wrapper change the native data directly.
        if (num == IntPtr.Zero)
          referenceArray = (Il2CppReferenceArray<FeaturePerformance>) null;
        else
          referenceArray = new Il2CppReferenceArray<FeaturePerformance>(num);
        return referenceArray;
      }
      // Stores the pointer of the given array wrapper into the field slot. The managed wrapper
      // passed in is not kept by this setter.
      set
      {
        *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCPerformanceManager.NativeFieldInfoPtr_currentFeaturePerformance)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    public static unsafe float field_Private_Static_Single_0
    {
      get
      {
        float num;
        // Reads the static float by having the runtime copy its bytes into the local through its
        // address. No instance is needed, so this works before any VRCPerformanceManager wrapper
        // exists.
        IL2CPP.il2cpp_field_static_get_value(VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*) (&num));
        return num;
      }
    }

    public static unsafe float field_Private_Static_Single_1
    {
      get
      {
        float num;
        // Uses the same read path as the other static float. This class offers no call that writes
        // this field.
        IL2CPP.il2cpp_field_static_get_value(VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*) (&num));
        return num;
      }
    }

    public unsafe float field_Private_Single_0
    {
      get
      {
        // Reads a 4-byte float at the object base plus the offset of the first private instance
        // float.
        IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Single_0));
        return *(float*) pointer;
      }
      // Writes the float in place. NaN and infinities are stored exactly as given.
      set
      {
        *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Single_0)) = value;
      }
    }

    public unsafe float field_Private_Single_1
    {
      get
      {
        // Uses the same layout logic as field_Private_Single_0 with its own handle. The two
        // properties differ only in which native field offset they use.
        IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Single_1));
        return *(float*) pointer;
      }
      // Like the other instance setters, this needs a wrapper bound to a native object, because
      // the target address is derived from that object's pointer.
      set
      {
        *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Single_1)) = value;
      }
    }

    /// <summary>
    /// The CLR runs a static constructor once, before the type is first used. Every handle below is
    /// therefore set before any property or method wrapper executes.
    /// </summary>
    static VRCPerformanceManager()
    {
      // This must come first because every later lookup takes this class pointer as its input.
      Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC", "VRCPerformanceManager");
      // Runs the native class initializer so that the static fields read by the static properties
      // hold their initialized values before first access.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr);
      // Looks the field up by its exact native name string, which differs from the managed
      // property name. Renaming the property is harmless, but this string must match the native
      // metadata exactly.
      VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Static_VRCPerformanceManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǅǅǄǅǅ");
      // These three native fields have the same names as their managed properties.
      VRCPerformanceManager.NativeFieldInfoPtr_initialDegradationBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, "initialDegradationBias");
      VRCPerformanceManager.NativeFieldInfoPtr_degradation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, "degradation");
      VRCPerformanceManager.NativeFieldInfoPtr_currentFeaturePerformance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, "currentFeaturePerformance");
      // The two static floats and the two instance floats are each looked up by their own native
      // name. Keeping each string paired with the right handle decides which memory the properties
      // touch.
      VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, "ǅǄǅǄǅǅǄǅǄǅǄǅǅǅǄǅǅǅǄǅǄǄǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǅǄǅǄǄǄǅ");
      VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǄǄǅǄǅǅǄǄǅǄǅǄǅǅǄǄǄǅǄǄǄǄǄǄǅǅǅǅǄǄǄǄǄǅǄǅǅǄ");
      VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, "ǅǅǅǅǅǄǄǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅǄǅǄǅǅǅǅǄǅǄǅǄǄǅǄǅǅǄǅǅǅǅǅǄǅ");
      VRCPerformanceManager.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǅǅǅǄǅǄǄǅǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǅǄǅ");
      // Method handles come from metadata tokens that run consecutively from 100736477 to
      // 100736521, 45 in all, in the same order as the handle fields are declared. For example,
      // the eighth token, 100736484, is the one stored for Start. Swapping two tokens would make a
      // wrapper call the wrong native method without any error.
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736477);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736478);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736479);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736480);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736481);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736482);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736483);
      // Start, Awake and Update are resolved by token like the rest, so their handles do not
      // depend on their method names.
      VRCPerformanceManager.NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736484);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736485);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736486);
      // This token resolves the native method that the parameterless constructor invokes right
      // after allocation.
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736487);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736488);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736489);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736490);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736491);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736492);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736493);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736494);
      // Awake's token, 100736495, comes after PDM_12's and the static Int32 method's tokens and
      // just before PDM_13's, matching the declaration order.
      VRCPerformanceManager.NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736495);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736496);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736497);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736498);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736499);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736500);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736501);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736502);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736503);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736504);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Public_Static_Int32_EnumPublicSealedva4vUnique_Nullable_1_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736505);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736506);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736507);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736508);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736509);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736510);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736511);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736512);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736513);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736514);
      // Update's token is 100736515. Six more handles follow, ending with PDM_32 at 100736521.
      VRCPerformanceManager.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736515);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736516);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736517);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736518);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736519);
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736520);
      // This is the last lookup; when the static constructor finishes, every handle field has been
      // assigned.
      VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr, 100736521);
    }

    /// <summary>
    /// CallerCount is metadata only, and nothing in this body reads it. The wrapper takes no
    /// arguments and returns nothing, so the invoke passes a null argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
      // exc starts at zero, and the runtime fills it in if the native method throws.
      // RaiseExceptionIfNecessary then turns a nonzero value into a managed exception, so native
      // failures surface at this call.
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same call shape as PDM_0 with a different method handle; the handle alone picks the
    /// native body.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
      IntPtr exc = IntPtr.Zero;
      // Passes this wrapper's native pointer as the receiver, so the native method acts on the
      // same object whose fields the properties read.
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CallerCount values vary per method and range from 0 to 5 in this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The exception is raised only after the invoke returns. Any native side effects made before a
    /// throw are therefore not undone.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has one recorded caller, unlike its neighbours, but the body is the same no-argument invoke.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_4()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the handle for token 100736483, the one just before Start's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoking this runs the native Start body on top of any call the engine makes itself. Calling
    /// it from managed code therefore repeats its work.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Start_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has two recorded callers and forwards to PDM_6's handle like the other parameterless
    /// wrappers.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_PDM_6()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and construction happen in two steps. il2cpp_object_new creates a blank native
    /// object of this class, the IntPtr constructor binds the wrapper to it, and the body then
    /// invokes the native constructor method on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCPerformanceManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCPerformanceManager>.NativeClassPtr))
    {
      // Runs after the chained constructor, so the pointer passed to the invoke is the object just
      // allocated.
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
      // Has zero recorded callers; calling this wrapper still runs the native body in the normal
      // way.
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_8()
    {
      // Has one recorded caller. Any effects of the native method apply to the native instance
      // this wrapper is bound to.
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PDM_9 has the highest recorded CallerCount in this class, five.
    /// </summary>
    [CallerCount(5)]
    public unsafe void Method_Private_Void_PDM_9()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The method takes no parameters, so nothing is marshalled; the null argument array matches
    /// the native method's zero arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has one recorded caller. A native exception comes back from RaiseExceptionIfNecessary at the
    /// end of this method.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_11()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved from token 100736493, the last void PDM token before Awake's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// As with Start, calling this runs the native Awake body again on top of the engine's own
    /// call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Awake_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PDM_13 is the first handle resolved after Awake, at token 100736496.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No return value is read back from il2cpp_runtime_invoke, because the native method is void.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has one recorded caller, unlike PDM_14 and PDM_16 next to it; the call path is identical.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_15()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PDM_16 through PDM_19 map to tokens 100736499 through 100736502 and share the same call
    /// shape.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_18()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// In the declaration order, three static Int32 handles (tokens 100736503 to 100736505) come
    /// after PDM_19 and before PDM_20.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_19()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PDM_20 through PDM_28 map, in order, to tokens 100736506 through 100736514.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_20()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_21()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_22()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_23()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PDM_24 is the only one of PDM_20 to PDM_28 with a recorded caller.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_24()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_25()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_26()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_27()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PDM_28's token, 100736514, is the one immediately before Update's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_28()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoking this from managed code runs an extra native Update pass on top of the engine's own.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has three recorded callers; its invocation is the same as the PDM wrappers, using the
    /// Method_Private_Void_0 handle.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_0()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Token 100736517 sits between the tokens of the two Method_Private_Void handles.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_29()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has two recorded callers and forwards to the Method_Private_Void_1 handle.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_1()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PDM_30 to PDM_32 are the last three handles, at tokens 100736519 to 100736521.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_30()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_31()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like the other wrappers, this one waits for the native method to return and then checks exc.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_32()
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(VRCPerformanceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor. The
    /// static instance getter uses it for a non-null pointer, and the parameterless constructor
    /// chains into it with a new allocation.
    /// </summary>
    public VRCPerformanceManager(IntPtr a)
      : base(a)
    {
    }
  }
}

/*
 * Wraps two native runtime classes nested in ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique so
 * that managed code can reach their objects through raw pointers. The static constructor of
 * ActionNoArgs first resolves its native class and runs that class's initializer. It then caches
 * field and method handles that the instance members read later. Its _event and action properties
 * read and write two object-pointer fields at the offsets those handles report, and wrap any
 * non-zero pointer in a new managed proxy. Action<T> adds a constructor that allocates a fresh
 * native object and invokes a cached native method on it with an event and a callback, then raises
 * any native exception. The static readonly handle fields are the shared state that every member
 * depends on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

public sealed partial class ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique : Il2CppSystem.Object
{
  public partial class ActionNoArgs : ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ObjectNPublicAbstractBoUnique
  {
    /// <summary>
    /// Native field handle for _event. Its runtime offset locates the pointer slot inside each
    /// native instance that the _event property reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__event;

    /// <summary>
    /// Native field handle for action, used the same way as the _event handle to find the
    /// callback's pointer slot in each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_action;

    /// <summary>
    /// Native method handles resolved once, by numeric token, in the static constructor.
    /// Thirty-five Boolean_N slots and one event/callback slot make thirty-six handles, one per
    /// consecutive token value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1;

    /// <summary>
    /// Handle of the method that takes an event and a callback. Its token falls between those of
    /// Boolean_1 and Boolean_2, so the order of the field names does not follow token order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityEventNPublicUnique_UnityAction_0;

    /// <summary>
    /// From Boolean_2 onward, each Boolean_N handle comes from token 100671304 + N. Boolean_0 and
    /// Boolean_1 are the exceptions, since they sit before the event/callback method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_20;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_21;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_22;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_23;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_24;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_25;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_26;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_27;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_28;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_29;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_30;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_31;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_32;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_33;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_34;

    /// <summary>
    /// Runs once before the class is first used. NativeClassPtr must be set before anything else,
    /// because every later field and method lookup passes that pointer.
    /// </summary>
    static ActionNoArgs()
    {
      // Finds ActionNoArgs as a nested type of the outer class by name. The outer class's pointer
      // store must therefore already hold its own native pointer.
      Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr, "ActionNoArgs");
      // Runs the native class initializer before any handle is cached, so native static state is
      // ready before any instance member touches the class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr);
      // Field handles are looked up by their native names. These strings must match the native
      // field names exactly, or the properties below would work from a wrong handle.
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeFieldInfoPtr__event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, "_event");
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, "action");
      // Method handles are looked up by token, each token one more than the last. The sequence
      // starts at 100671303 for Boolean_0 and runs to 100671338.
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671303);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671304);
      // The event/callback method takes the third token, 100671305. This is why Boolean_2 gets
      // 100671306 rather than 100671305.
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Void_UnityEventNPublicUnique_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671305);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671306);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671307);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671308);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671309);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671310);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671311);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671312);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671313);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671314);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671315);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671316);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671317);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671318);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671319);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671320);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671321);
      // Worked example of the rule: Boolean_18 gets 100671304 + 18 = 100671322.
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671322);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671323);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671324);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671325);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671326);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671327);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671328);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671329);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671330);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671331);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671332);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671333);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671334);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671335);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671336);
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671337);
      // The last lookup: 100671304 + 34 = 100671338, which closes the run of thirty-six
      // consecutive tokens.
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr, 100671338);
    }

    /// <summary>
    /// Wraps an existing native instance given by its pointer. Nothing is allocated or invoked
    /// here, unlike the Action&lt;T&gt; constructor further down.
    /// </summary>
    public ActionNoArgs(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Converts the cached native class pointer first to its native type handle and then to a
        // runtime Type object. The result is correct only after the static constructor has set
        // NativeClassPtr.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs>.NativeClassPtr));
      }
    }

    /// <summary>
    /// _event is not a managed field. It is a raw pointer slot inside the native instance, and both
    /// accessors reach it by adding the field's runtime offset to this object's native address.
    /// </summary>
    public unsafe ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.UnityEventNPublicUnique _event
    {
      get
      {
        // Il2CppObjectBaseToPtrNotNull requires a live native instance behind this wrapper. The
        // offset is fetched from the cached field handle on every access. For example, an instance
        // at address A with offset 0x10 gives the slot at A + 0x10.
        IntPtr num1 = System.IntPtr.Add((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeFieldInfoPtr__event));
        // Dereferences the slot, yielding the native pointer of the referenced event object.
        IntPtr num2 = *(IntPtr*) (IntPtr) num1;
        // A zero pointer returns null. Any other value gets a brand-new managed wrapper on every
        // read, so two reads of the same native event give two distinct wrapper objects.
        return num2 == IntPtr.Zero ? (ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.UnityEventNPublicUnique) null : new ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.UnityEventNPublicUnique(num2);
      }
      set
      {
        // The setter computes the same slot address as the getter. It then writes value's native
        // pointer straight into native memory, replacing the previous pointer without touching the
        // old object.
        IntPtr num = System.IntPtr.Add((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeFieldInfoPtr__event));
        *(IntPtr*) (IntPtr) num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }

    /// <summary>
    /// Uses the same pointer-slot scheme as _event, but for the callback field, with UnityAction as
    /// the managed wrapper type.
    /// </summary>
    public unsafe UnityAction action
    {
      get
      {
        // The slot address is again this object's native address plus the offset reported for the
        // action field handle.
        IntPtr num1 = System.IntPtr.Add((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeFieldInfoPtr_action));
        IntPtr num2 = *(IntPtr*) (IntPtr) num1;
        // A zero slot reads as null; a non-zero slot is wrapped in a fresh UnityAction on each
        // read.
        return num2 == IntPtr.Zero ? (UnityAction) null : new UnityAction(num2);
      }
      set
      {
        // Overwrites the callback slot in place. A later read returns a new wrapper around
        // whatever pointer value was stored here.
        IntPtr num = System.IntPtr.Add((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ActionNoArgs.NativeFieldInfoPtr_action));
        *(IntPtr*) (IntPtr) num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      }
    }
  }

  [Serializable]
  public partial class Action<T> : ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.ObjectNPublicAbstractBoUnique
  {
    /// <summary>
    /// Static handle slots for Action&lt;T&gt;, parallel to those of ActionNoArgs. The fields below
    /// declare forty-one Boolean_N slots and one event/callback slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__event;
    private static readonly IntPtr NativeFieldInfoPtr_action;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_9;
    /// <summary>
    /// Handle that the constructor below invokes. The method it names takes the generic event and
    /// the generic callback as its two arguments, in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityEvent1TNPublicUnique_1_T_UnityAction_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_17;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_18;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_19;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_20;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_21;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_22;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_23;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_24;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_25;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_26;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_27;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_28;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_29;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_30;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_31;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_32;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_33;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_34;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_35;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_36;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_37;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_38;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_39;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_40;

    /// <summary>
    /// The attribute records a caller count of zero, but the constructor is public and can still be
    /// called.
    /// </summary>
    [CallerCount(0)]
    public unsafe Action(
      ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.UnityEvent1TNPublicUnique<T> unityEvent,
      UnityAction<T> unityAction)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.Action<T>>.NativeClassPtr))
    {
      // Receives a native exception pointer if the invoked method throws. It starts at zero, so
      // after a successful call it is still zero.
      IntPtr activeException = IntPtr.Zero;
      // A two-slot argument array on the stack holds one pointer per parameter, in the native
      // method's parameter order.
      IntPtr* arguments = stackalloc IntPtr[2];
      // Slot 0 holds the event's native pointer. This must line up with the first native
      // parameter, or the method would receive mismatched objects.
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) unityEvent);
      // Slot 1 holds the callback's native pointer, matching the second native parameter.
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) unityAction);
      // Calls the cached native method with the object just allocated by the this(...) initializer
      // as the instance. Any setup of that object is therefore done by native code, not by managed
      // setters.
      IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique.Action<T>.NativeMethodInfoPtr_Method_Public_Void_UnityEvent1TNPublicUnique_1_T_UnityAction_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref activeException);
      // Turns a non-zero exception pointer into a managed exception. Without this step, a native
      // failure would pass unnoticed and the caller would receive an object whose native call did
      // not complete.
      Il2CppException.RaiseExceptionIfNecessary(activeException);
    }
  }
}

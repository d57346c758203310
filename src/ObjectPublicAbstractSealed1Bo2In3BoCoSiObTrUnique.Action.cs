/*
 * Wraps native objects of the outer type's nested generic classes so managed code can read their
 * two reference fields and build new instances. A static constructor runs once per closed generic
 * type and fills the static class, field and method pointers before any member uses them. The
 * `_event` and `action` properties then read or write the native object's memory at the field
 * offsets looked up there. The two-argument constructor allocates a native object and calls a
 * native method on it with an event and an action, surfacing any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Video;
using VRC;
using VRC.SDKBase;
using VRC.Udon;
using VRC.Udon.Security;

public sealed partial class ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique : Il2CppSystem.Object
{
    public partial class Action<T> : ObjectNPublicAbstractBoUnique
    {
        /// <summary>
        /// Runs once per closed `T`. It builds the native class for that exact instantiation, runs
        /// its native initializer, then caches the field and method handles that every instance
        /// member of this class relies on.
        /// </summary>
        static Action()
        {
            // The open nested definition is found by its arity name, turned into a runtime `Type`,
            // closed over `T`'s `Type` with `MakeGenericType`, and converted back to a class
            // pointer through its type handle. The result depends on
            // `Il2CppClassPointerStore<T>.NativeClassPtr` already naming `T`'s native class.
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr, "Action`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs after the class pointer is stored, because the initializer and every lookup
            // below take that pointer; the native class is set up before any field offset or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T>>.NativeClassPtr);
            // Field handles are looked up by their native names. The getters and setters later ask
            // the runtime for each handle's byte offset, so a misspelt name here breaks both
            // properties.
            NativeFieldInfoPtr__event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, "_event");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, "action");
            // These methods are resolved by metadata token rather than by name and signature. Each
            // token has to match this class's native metadata exactly, or the stored handle will
            // not refer to the intended method.
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671339);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671340);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671341);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671342);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671343);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671344);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671345);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671346);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671347);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671348);
            // This is the one entry that takes an event and an action rather than a single
            // boolean. Its handle is stored alongside the boolean-taking ones.
            NativeMethodInfoPtr_Method_Public_Void_UnityEvent1TNPublicUnique_1_T_UnityAction_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671349);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671350);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671351);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671352);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671353);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671354);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671355);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671356);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671357);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671358);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671359);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671360);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671361);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671362);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671363);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671364);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671365);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671366);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671367);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671368);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671369);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671370);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671371);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671372);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671373);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671374);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671375);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671376);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671377);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671378);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671379);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 100671380);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything
        /// native.
        /// </summary>
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a `Type` from the cached class pointer, so it reflects the closed instantiation
        /// produced by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action<T>>.NativeClassPtr));

        /// <summary>
        /// Exposes the native `_event` reference field as a managed wrapper.
        /// </summary>
        public unsafe UnityEvent1TNPublicUnique<T> _event
        {
            get
            {
                // The field's address is the native object's base address plus the
                // runtime-reported offset of `_event`. The NotNull conversion is used so a missing
                // base object is not turned into an offset from address zero.
                var fieldAddress = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event));
                // The field holds a native object reference, so a single pointer-sized read yields
                // the referenced object's address.
                var fieldPointer = *(IntPtr*) fieldAddress;
                UnityEvent1TNPublicUnique<T> result;

                // A zero reference becomes `null` instead of a wrapper around a zero pointer.
                if (fieldPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of an unchanged field
                    // return distinct managed objects. Comparing the results by reference
                    // therefore says nothing about the native objects.
                    result = new UnityEvent1TNPublicUnique<T>(fieldPointer);
                }

                return result;
            }
            // Converts the wrapper to its native pointer and stores it straight into the field
            // slot, at the same address that the getter computes.
            set => *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Follows the same offset-read pattern as `_event`, but for the native `action` field.
        /// </summary>
        public unsafe UnityAction<T> action
        {
            get
            {
                // The address is the object's base plus the offset of `action`, taken from the
                // handle cached in the static constructor.
                var fieldAddress = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                var fieldPointer = *(IntPtr*) fieldAddress;
                UnityAction<T> result;

                // A zero reference maps to `null`, just as it does for `_event`.
                if (fieldPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer in a fresh `UnityAction<T>` on each read.
                    result = new UnityAction<T>(fieldPointer);
                }

                return result;
            }
            // Writes the native pointer of `value` into the `action` slot at the same address that
            // the getter reads.
            set => *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    [Serializable]
    public partial class Action<T0, T1> : ObjectNPublicAbstractBoUnique
    {
        /// <summary>
        /// Filled once by this class's static constructor and read by field accessors through the
        /// runtime's offset lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__event, NativeFieldInfoPtr_action;

        /// <summary>
        /// There is one handle slot per native method. Each is resolved by name and signature in
        /// the static constructor, and the constructor below invokes the two-argument one.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0, NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1, NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2,
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3, NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4,
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5, NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6,
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7, NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_8,
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_9, NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_10,
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_11, NativeMethodInfoPtr_Method_Public_Void_UnityEvent2T0T1NPublicUnique_2_T0_T1_UnityAction_2_T0_T1_0,
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_12, NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_13,
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_14, NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_15,
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_16, NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_17,
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_18;

        /// <summary>
        /// Unlike the single-argument class, this stores the pointer of the open nested definition
        /// `Action`2` itself, with no closing over `T0` and `T1`. Every instantiation of this class
        /// therefore shares one native class pointer.
        /// </summary>
        static Action()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr, "Action`2");
            // Initialization runs after the pointer is stored and before the field and method
            // lookups that depend on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr);
            NativeFieldInfoPtr__event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, "_event");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, "action");
            // `false` marks a non-generic method lookup. The name, return type and parameter type
            // names must all match the native declaration for a handle to be found.
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_1", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_2", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_3", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_4", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_5", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_6", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_7", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_8", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_9", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_10", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_11", "System.Void", new string[] { "System.Boolean" });
            // Parameter types are given as strings naming the open generic forms over `T0` and
            // `T1`. This is the method the event-and-action constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_UnityEvent2T0T1NPublicUnique_2_T0_T1_UnityAction_2_T0_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Void_UnityEvent2T0T1NPublicUnique_2_T0_T1_UnityAction_2_T0_T1_0", "System.Void", new string[] { "UnityEvent2T0T1NPublicUnique`2[T0,T1]", "UnityEngine.Events.UnityAction`2[T0,T1]" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_12", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_13", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_14", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_15", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_16", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_17", "System.Void", new string[] { "System.Boolean" });
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr, false, "Method_Public_Virtual_Void_Boolean_18", "System.Void", new string[] { "System.Boolean" });
        }

        /// <summary>
        /// Wraps an existing native object without running any native code.
        /// </summary>
        public Action(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Chaining to `this(...)` allocates a fresh native object first, so the wrapper's pointer
        /// is set before the body runs. The body then calls the native two-argument method on that
        /// object with the given event and action.
        /// </summary>
        [CallerCount(0)]
        public unsafe Action(UnityEvent2T0T1NPublicUnique<T0, T1> unityEvent, UnityEngine.Events.UnityAction<T0, T1> unityAction) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action<T0, T1>>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, that the invoke reports. It starts as
            // zero so that no exception is the default.
            var exception = default(IntPtr);
            // Holds two pointer-sized slots on the stack, filled in parameter order. Reference
            // arguments are passed as the native object pointers themselves.
            var args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(unityAction);
            // The call returns void, so its result is not used. The method runs on the object just
            // allocated by the chained constructor.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityEvent2T0T1NPublicUnique_2_T0_T1_UnityAction_2_T0_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Turns a reported native exception into a managed throw. Without this call, a failure
            // inside the native method would go unnoticed and leave a half-initialized object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

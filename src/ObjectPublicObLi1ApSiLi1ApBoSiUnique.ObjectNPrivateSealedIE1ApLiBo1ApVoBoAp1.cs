/*
 * Makes two nested sealed classes of a native IL2CPP class usable from managed C#, using
 * UnhollowerBaseLib calls. Each static constructor finds its nested native class inside the outer
 * class's stored class pointer and runs the native class initializer. It then stores field and
 * method handles in static IntPtr fields, and the accessors and wrappers below read those handles.
 * Field properties read and write object pointers at the native object's address plus the field's
 * offset. Method wrappers pass the argument as a native pointer, call through
 * il2cpp_runtime_invoke, raise any native exception and unbox the boolean result.
 */
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using UnhollowerBaseLib;

#pragma warning disable 0109
#nullable enable

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Object
{

    public unsafe sealed partial class ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1 : Object
    {
        /// <summary>
        /// Runs once, before the type is first used. It fills the class pointer first because every
        /// later lookup in this constructor takes that pointer as its starting point.
        /// </summary>
        static ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1()
        {
          // The nested class is looked up by name inside the outer class's native pointer. The
          // outer type's stored pointer is read here, so its own binding decides what this search
          // starts from.
          UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǅǄǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǄǅǅ");
          // Runs the native class initializer now, so the native statics are set up before any
          // handle below is used for a read or a call.
          UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr);
          // Resolves the field handle by name. The property getters and setters below pass this
          // handle to il2cpp_field_get_offset to find the field's slot inside each instance.
          NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiPlayerModeration_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǄǅǅǄǄǅǄǅǄǄǄǅǅǄǄǅǅǅǅǅǄǅǅǄǄǄǄǅǄǅǅǄǅǅǅǅǄǅǅ");
          NativeFieldInfoPtr_field_Public_List_1_ApiPlayerModeration_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǄǅǄǅǅǄǅǅǄǄǄǅǅǅǄǄǅǄǅǅǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄǄǅǄǅ");
          // Methods in this class are resolved by metadata token, not by name. The tokens run one
          // apart across the listed methods, so each handle depends on which line it sits on.
          // Moving or swapping a line would bind a handle to a neighbouring method.
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746987);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746988);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746989);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746990);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746991);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746992);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746993);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746994);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746995);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746996);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746997);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746998);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100746999);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100747000);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100747001);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100747002);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100747003);
          // Method_Public_Void_0 takes the token between PDM_16 and PDM_17. PDM_16 gets 100747003,
          // this handle gets 100747004 and PDM_17 gets 100747005, so the PDM numbering skips this
          // slot.
          NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100747004);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100747005);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100747006);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100747007);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100747008);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100747009);
          NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr, 100747010);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. No native object is
        /// allocated here; the base class keeps the pointer that the accessors below turn into
        /// addresses.
        /// </summary>
        public ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Builds a runtime Type object from the stored class pointer through
        /// il2cpp_class_get_type. A new lookup runs on every read, because this is an
        /// expression-bodied property with no caching.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIE1ApLiBo1ApVoBoAp1>.NativeClassPtr));

        /// <summary>
        /// Reads and writes a reference field of the native instance directly in memory. The slot
        /// holds a pointer to another native object, not a copy of it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.ApiPlayerModeration> field_Public_IEnumerable_1_ApiPlayerModeration_0
        {
            // Each get creates a new managed wrapper over whatever pointer the slot holds. Two
            // reads in a row therefore give two separate wrapper objects for the same native
            // enumerable.
            get
            {
              // Works out the slot address as the instance's native base address plus the field's
              // byte offset. For example, with a base of 0x1000 and an offset of 0x18, the pointer
              // is read from 0x1018.
              IntPtr pointer = *(IntPtr*) ((ulong) ((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiPlayerModeration_0)));
                // A zero pointer in the slot comes back as null. Any other value is wrapped as the
                // generic enumerable type without first checking the native object's actual class.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.ApiPlayerModeration>(pointer);
            }
            // Writes the native pointer of value into the same slot the getter reads. A set
            // followed by a get then returns a wrapper over the same native object that was
            // assigned.
            set
            {
                *(IntPtr*) ((ulong) ((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiPlayerModeration_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Works like the enumerable property above, but uses the list field's own handle and
        /// offset, so the two properties touch separate slots.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<VRC.Core.ApiPlayerModeration> field_Public_List_1_ApiPlayerModeration_0
        {
            // A new List wrapper is built on every get, so changes made through one wrapper are
            // stored in the shared native list, not in the wrapper.
            get
            {
              // Address example: a base of 0x2000 plus an offset of 0x20 reads the pointer stored
              // at 0x2020.
              IntPtr pointer = *(IntPtr*) ((ulong) ((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ApiPlayerModeration_0)));
                // Zero becomes null. Otherwise the pointer is treated as a native List of the
                // moderation type.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<VRC.Core.ApiPlayerModeration>(pointer);
            }
            // Replaces the pointer held in the list slot. The native list that was there before is
            // no longer reachable through this field.
            set
            {
                *(IntPtr*) ((ulong) ((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ApiPlayerModeration_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    [UnhollowerBaseLib.Attributes.ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄ/ǅǄǅǄǅǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǅǅǄǄǄǄǄǄǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǄǅ")]
    public unsafe sealed partial class ObjectNPrivateSealedApBoVoApBoApBoApBoAp1 : Object
    {
        /// <summary>
        /// Field handle, set once in the static constructor by a name lookup and read-only after
        /// that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiPlayerModeration_0;
        
        /// <summary>
        /// Method handle for the wrapper that follows. It is filled by a name and signature lookup
        /// in the static constructor, so it is only valid after that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_0;
        /// <summary>
        /// The attribute records a caller count of zero for the wrapper below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_0(VRC.Core.ApiPlayerModeration moderation) {
          // Converts this wrapper to its native pointer and discards the result. The same
          // conversion runs again inside the invoke call below.
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
          // Starts at zero so that a nonzero value after the call can only come from the runtime
          // reporting a native exception.
          var exception = IntPtr.Zero;
          // The one-slot argument array lives on the stack and is freed when the method returns,
          // so the runtime must not keep it after the call.
          var arguments = stackalloc IntPtr[1];
          // The moderation object is passed as its native pointer. The runtime receives the
          // address of the native object, not a managed copy of it.
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(moderation);
          // Invokes the native method with the stored handle, the instance pointer and the
          // argument array. The exception slot is passed by ref so the runtime can fill it.
          var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
          // Checks for a native exception before reading the result, so a failed call never
          // reaches the unbox step.
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
          // The runtime returns the boolean boxed as an object. Unboxing yields a pointer to its
          // value, which is read as a bool.
          return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
      }

        /// <summary>
        /// Same call pattern as PDM_0, but through this handle. Passing the wrong handle here would
        /// silently run a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_1;
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_1(VRC.Core.ApiPlayerModeration moderation) {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
          var exception = IntPtr.Zero;
          var arguments = stackalloc IntPtr[1];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(moderation);
          // The handle for PDM_1 is what picks the native target. The argument and instance
          // handling match PDM_0 exactly.
          var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
      }

        /// <summary>
        /// The PDM_2 handle is used by the wrapper below in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_2;
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_2(VRC.Core.ApiPlayerModeration moderation) {
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
          var exception = IntPtr.Zero;
          var arguments = stackalloc IntPtr[1];
          arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(moderation);
          // The result is only read after the exception check on the next line, as in the other
          // wrappers.
          var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
          UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
      }

        /// <summary>
        /// Handles PDM_3 through PDM_16 and Method_Public_Void_0 are each set exactly once by the
        /// static constructor and are read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_13;
        /// <summary>
        /// Handle for the parameterless void method. Its lookup below passes an empty array of
        /// parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_16;

        static ObjectNPrivateSealedApBoVoApBoApBoApBoAp1()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǅǅǄǄǄǄǄǄǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǄǅ");
            // The native class initializer runs after the class pointer is stored but before any
            // field or method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr);
            // Here the field is found by the plain name field_Public_ApiPlayerModeration_0. That
            // lookup succeeds only if the native class has a field with exactly this name.
            NativeFieldInfoPtr_field_Public_ApiPlayerModeration_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, "field_Public_ApiPlayerModeration_0");
            // Each method is matched by name, return type name and parameter type names. PDM_0
            // must return System.Boolean and take one VRC.Core.ApiPlayerModeration to match.
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_0", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_1", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_2", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            // Because these lookups go by name, the order of these lines does not change which
            // method each handle gets. The token lookups in the other class do depend on line
            // order.
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_3", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_4", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_5", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_6", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_7", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_8", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_9", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_10", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_11", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_12", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_13", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            // The empty string array matches only a version of Method_Public_Void_0 that takes no
            // parameters and returns System.Void.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_14", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_15", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            // This is the last handle set. After this line every static handle in the class has
            // been assigned, and the wrappers above can be called.
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApBoVoApBoApBoApBoAp1>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_16", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        }
    }
}

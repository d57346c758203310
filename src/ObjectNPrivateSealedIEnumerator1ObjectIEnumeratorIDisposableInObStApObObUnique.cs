/*
 * Exposes a native-runtime class and its nested enumerator class to managed code through thin
 * wrappers that hold no state of their own. The nested class's static constructor finds its native
 * class under the parent's class pointer, initializes it, and caches field and method handles by
 * name. Each wrapper method of the nested class resolves the virtual override on the live object,
 * invokes it with no arguments, rethrows any native exception and converts the returned value.
 * Each property of the outer class reads or writes its field in place, at the object's native
 * address plus the field's offset, so every read reflects the native object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC;

public partial class SteamVRLoadingOverlay : AbstractVRLoadingOverlay
{
    [ObfuscatedName("SteamVRLoadingOverlay/ǅǅǄǅǅǅǄǄǅǄǅǅǄǅǅǅǄǅǅǅǄǅǄǄǄǅǅǄǅǄǅǄǅǅǅǅǅǄǄǅǅǅǅǄǅǄǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native integer field of the enumerator. Like every handle declared below,
        /// it is assigned once in the static constructor and is read-only afterwards, so it holds a
        /// valid value by the time any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Handle to the enumerator's object-typed native field. Only the handle is stored here;
        /// this class keeps no managed copy of the field's value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Handle to the field whose native type is the enclosing overlay class. It stores only the
        /// field's lookup result, not a reference to any overlay instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_SteamVRLoadingOverlay_0;

        /// <summary>
        /// Handle to the field typed as ApiWorld. As with the other field handles, it is resolved
        /// by the exact field name passed in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiWorld_0;

        /// <summary>
        /// First of the method handles. The wrappers pass these to the runtime's virtual-method
        /// lookup on each call instead of invoking them directly, so an override on the object's
        /// actual class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle bound under the native name "MoveNext" rather than under its own field name. The
        /// suffix in the field name has no effect on the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        /// <summary>
        /// The only method handle in this list looked up with a parameter: its signature lists one
        /// System.Int32 argument, so it must be invoked with an argument array rather than a null
        /// one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

        /// <summary>
        /// Static constructor, which runs once before the class is first used. The class pointer
        /// must be set and initialized before any field or method lookup, since every lookup below
        /// takes that pointer as its first argument.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamVRLoadingOverlay>.NativeClassPtr, "ǅǅǄǅǅǅǄǄǅǄǅǅǄǅǅǅǄǅǅǅǄǅǄǄǄǅǅǄǅǄǅǄǅǅǅǅǅǄǄǅǅǅǅǄǅǄǄ");
            // Runs the native class's static initialization before its members are queried, so the
            // runtime class is fully set up when the wrappers later call into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr);
            // Looks up each field by its exact native name. A name that does not match a field
            // yields a handle that the wrappers would go on to use as given, so these strings must
            // stay in step with the native class.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_SteamVRLoadingOverlay_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, "field_Public_SteamVRLoadingOverlay_0");
            NativeFieldInfoPtr_field_Public_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, "field_Public_ApiWorld_0");
            // Method lookups pass the class pointer, a false non-generic flag, the method name,
            // the return type's full name and the parameter type names. An empty array matches
            // only a parameterless overload.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            // The MoveNext lookup uses the plain name "MoveNext" with a System.Boolean return and
            // no parameters, matching the enumerator's move-next contract.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            // Passes { "System.Int32" } as the parameter list, so only an overload taking one
            // Int32 and returning void is selected.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_15", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStApObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
        }

        /// <summary>
        /// Wrapper for a parameterless native method that returns a Boolean. It follows the same
        /// invoke, check and convert sequence as the other wrappers in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            // Converts this wrapper to its native pointer with the not-null variant before
            // anything else. The same conversion supplies the receiver in the invoke call that
            // follows.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives the native exception pointer from the invoke. It starts at zero, which
            // means no exception was raised.
            IntPtr x = default(IntPtr);
            // Resolves the override on the object's runtime class from the cached handle, then
            // invokes it on this object. A null argument array is passed because the method takes
            // no parameters.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref x);
            // Turns a nonzero native exception pointer into a managed exception here. This keeps
            // the unbox below from running on a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(x);
            // Value-type results come back boxed, so the box is unboxed to reach its payload,
            // which is then read as a bool. For example, a box holding true yields true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Advances the native enumerator through the MoveNext handle and returns the native
        /// Boolean result, unboxed in the same way as the wrapper above. Exceptions thrown inside
        /// the native MoveNext surface as managed exceptions after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr x = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref x);
            Il2CppException.RaiseExceptionIfNecessary(x);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Wrapper for a parameterless native method returning an object. The returned pointer is
        /// wrapped in a general Il2CppSystem.Object rather than in any more specific type.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr x = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref x);
            Il2CppException.RaiseExceptionIfNecessary(x);
            // A pointer equal to the converted null reference maps to null. Any other pointer gets
            // a fresh wrapper, so two calls that return the same native object give two distinct
            // managed wrappers.
            return (val == IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)null)) ? null : new Il2CppSystem.Object(val);
        }

        /// <summary>
        /// Read-only property backed by its own method handle, not by the one used by
        /// Method_Private_Virtual_Final_New_Object_0. The two can therefore resolve to different
        /// native methods.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr x = default(IntPtr);
                // Invokes the get_Object_0 handle through the same virtual resolution as the
                // methods, so the property also honors overrides on the runtime class.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref x);
                Il2CppException.RaiseExceptionIfNecessary(x);
                // Maps a null native result to null and wraps any other result as
                // Il2CppSystem.Object, in the same way as the object-returning methods.
                return (val == IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)null)) ? null : new Il2CppSystem.Object(val);
            }
        }

        /// <summary>
        /// Wrapper for a parameterless native method with no return value. It only invokes the
        /// method and rethrows any native exception.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr x = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref x);
            // The exception check is the last step. On success nothing is converted or returned,
            // and on failure the native exception becomes a managed one.
            Il2CppException.RaiseExceptionIfNecessary(x);
        }

        /// <summary>
        /// Object-returning wrapper bound to a different handle from
        /// Method_Private_Virtual_Final_New_Object_0, so it calls a separate native method despite
        /// having the same shape.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr x = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref x);
            Il2CppException.RaiseExceptionIfNecessary(x);
            // Converts the result under the same null rule as the other object-returning wrappers:
            // a null pointer gives null, and anything else gets a new wrapper.
            return (val == IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)null)) ? null : new Il2CppSystem.Object(val);
        }
    }

    /// <summary>
    /// Texture field of the overlay, accessed directly in native memory rather than through a
    /// method call. No native code runs when it is read or written.
    /// </summary>
    public unsafe Texture bottom
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for the field. For example, a base address of 0x1000 and an offset of 0x18
            // give a read at 0x1018.
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom));
            // A zero pointer reads as null; any other pointer is wrapped in a new Texture each
            // time the property is read.
            return (pointer == IntPtr.Zero) ? null : new Texture(pointer);
        }
        // The setter stores the native pointer of the given texture. For null it stores what
        // Il2CppObjectBaseToPtr returns for null, the same value the wrappers above treat as a
        // null result.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Float field read and written in place, four bytes at the field's offset. Values are not
    /// checked or clamped, so negative or NaN values pass through unchanged.
    /// </summary>
    public unsafe float fadeOutTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime)) = value;
        }
    }

    /// <summary>
    /// Float field accessed the same way as fadeOutTime. Each read goes to native memory, so a
    /// change made by native code shows up on the next read.
    /// </summary>
    public unsafe float fadeInTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInTime)) = value;
        }
    }

    /// <summary>
    /// In-place float field. The setter writes the value unchanged, with no range check.
    /// </summary>
    public unsafe float loadingScreenFadeInTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenFadeInTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenFadeInTime)) = value;
        }
    }

    /// <summary>
    /// In-place float field that follows the same offset-based read and write as the other float
    /// properties.
    /// </summary>
    public unsafe float loadingScreenFadeOutTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenFadeOutTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenFadeOutTime)) = value;
        }
    }

    /// <summary>
    /// First of four Transform fields, each a pointer stored at its own offset. A zero pointer
    /// reads as null, and each read wraps the pointer in a new Transform.
    /// </summary>
    public unsafe Transform field_Private_Transform_0
    {
        get
        {
            // The pointer is read from object base plus field offset. The offset is requested from
            // the runtime on every access and is not cached in this class.
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0));
            return (pointer == IntPtr.Zero) ? null : new Transform(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Second Transform field, with the same pointer read, null mapping and setter as
    /// field_Private_Transform_0.
    /// </summary>
    public unsafe Transform field_Private_Transform_1
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_1));
            return (pointer == IntPtr.Zero) ? null : new Transform(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_1)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Third Transform field, using its own field handle. Writing one of these properties does not
    /// touch the other three.
    /// </summary>
    public unsafe Transform field_Private_Transform_2
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_2));
            return (pointer == IntPtr.Zero) ? null : new Transform(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_2)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Fourth Transform field. The setter stores only the native pointer; no managed reference to
    /// the wrapper passed in is kept by this class.
    /// </summary>
    public unsafe Transform field_Private_Transform_3
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_3));
            return (pointer == IntPtr.Zero) ? null : new Transform(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_3)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Unsigned 64-bit field read and written as eight bytes in place. Values above Int64.MaxValue
    /// are stored as they are, since no signed conversion takes place.
    /// </summary>
    public unsafe ulong field_Private_UInt64_0
    {
        get
        {
            return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0));
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0)) = value;
        }
    }

    /// <summary>
    /// Second UInt64 field with the same eight-byte in-place access as field_Private_UInt64_0.
    /// </summary>
    public unsafe ulong field_Private_UInt64_1
    {
        get
        {
            return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_1));
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_1)) = value;
        }
    }

    /// <summary>
    /// Third UInt64 field, addressed through its own offset, so it is independent of the other
    /// UInt64 fields.
    /// </summary>
    public unsafe ulong field_Private_UInt64_2
    {
        get
        {
            return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_2));
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_2)) = value;
        }
    }

    /// <summary>
    /// Fourth UInt64 field, accessed the same way as the other three. Reads and writes are single
    /// direct memory operations on the native object.
    /// </summary>
    public unsafe ulong field_Private_UInt64_3
    {
        get
        {
            return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_3));
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_3)) = value;
        }
    }

    /// <summary>
    /// Boolean stored as a single byte. Any nonzero byte reads as true: a stored 0 reads false,
    /// while 1 or 255 both read true.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
        }
        // The setter writes exactly 1 for true and 0 for false, so values written through this
        // property always read back unchanged.
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Float field read and written in place. The setter stores the value it is given, with no
    /// rounding or validation.
    /// </summary>
    public unsafe float field_Private_Single_4
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4)) = value;
        }
    }

    /// <summary>
    /// Float field using the same four-byte in-place access as field_Private_Single_4.
    /// </summary>
    public unsafe float field_Private_Single_5
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5)) = value;
        }
    }

    /// <summary>
    /// Float field addressed through its own offset handle. Each read returns whatever native code
    /// last stored there.
    /// </summary>
    public unsafe float field_Private_Single_6
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6)) = value;
        }
    }

    /// <summary>
    /// RenderTexture field stored as a native pointer. A zero pointer reads as null, and any other
    /// pointer gets a new RenderTexture wrapper on each read.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_0
    {
        get
        {
            // Reads the pointer at object base plus the field's offset. The wrapper is built
            // afterwards only when the pointer is nonzero.
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_0));
            return (pointer == IntPtr.Zero) ? null : new RenderTexture(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Second one-byte Boolean field. Nonzero reads as true, and writes store 1 or 0, as for
    /// field_Private_Boolean_0.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            // The comparison with zero, rather than with 1, keeps bytes written by native code
            // with other nonzero values reading as true.
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = (sbyte)(value ? 1 : 0);
        }
    }
}

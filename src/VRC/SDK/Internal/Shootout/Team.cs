/*
 * Gives managed code access to a native IL2CPP class named Team in the VRC.SDK.Internal.Shootout
 * namespace of Assembly-CSharp.dll, and to three sealed classes nested inside it. Each class's
 * static constructor first stores the native class pointer: Team's is found by assembly, namespace
 * and name, and each nested class's is found through Team's pointer. It then initializes the class
 * and resolves field handles by name and method handles by token into private static IntPtr
 * fields. An instance holds only a native object pointer, and its properties add a field offset to
 * that pointer to read or write the native memory directly. Constructors and void methods forward
 * to il2cpp_runtime_invoke with no arguments and rethrow any reported native exception as a
 * managed one. The nested classes' static constructors read Team's stored class pointer, so Team's
 * static constructor has to have stored it first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout
{
    /// <summary>
    /// Team derives from ScriptableObject, so on the managed side it is a UnityEngine object
    /// wrapper. Its state lives in the native object that its pointer names, and the six properties
    /// below read and write that native memory rather than any managed field.
    /// </summary>
    [Serializable]
    public class Team : ScriptableObject
    {
        /// <summary>
        /// First of three sealed nested wrappers that share one layout: a single int field, a
        /// parameterless constructor, a pointer constructor and a list of method handles. This one
        /// resolves 28 method handles, tokens 100742798 through 100742825, which continue directly
        /// after the last token that Team itself uses.
        /// </summary>
        [ObfuscatedName("VRC.SDK.Internal.Shootout.Team/ǅǄǅǅǅǄǅǄǄǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǄǅǄǄǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅǄǅǄǅ")]
        public sealed class ObjectNPrivateSealedInBoVoInBoInBoInBoIn0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for this class's single int field. The static constructor looks it up by
            /// name, and field_Public_Int32_0 turns it into a byte offset on every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            /// <summary>
            /// The method handles from here down are filled in token order by the static
            /// constructor. The numeric suffix in a name does not hold the token, so the pairing of
            /// handle and token exists only in the assignments there.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_17;

            /// <summary>
            /// Handle run by the parameterless constructor. Its token falls between those of PDM_17
            /// and PDM_18, which is why it is declared in the middle of the list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_18;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_19;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_20;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_21;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_22;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_23;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_24;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_25;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_26;

            /// <summary>
            /// Builds an Il2CppSystem.Type from the stored native class pointer through
            /// il2cpp_class_get_type and internal_from_handle. The Obsolete attribute points
            /// callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr));

            /// <summary>
            /// Creates a new native instance in three steps. il2cpp_object_new allocates an object
            /// of this class, the pointer constructor wraps it, and only then does the body run the
            /// native no-argument method behind NativeMethodInfoPtr_Method_Public_Void_0 on it.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateSealedInBoVoInBoInBoInBoIn0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr))
            {
                // Receives the exception pointer that the native call may report. It starts at
                // zero so that RaiseExceptionIfNecessary finds nothing to raise when the call
                // succeeds.
                IntPtr intPtr = default(IntPtr);
                // The invoked method takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // Runs the native method with this wrapper's object pointer as the instance, and
                // writes any native exception into intPtr.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a failure in the
                // native method reaches the caller of this constructor.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads and writes a 32-bit int in place inside the native object. Nothing is cached
            /// on the managed side, so every get or set sees the current native value.
            /// </summary>
            public unsafe int field_Public_Int32_0
            {
                get
                {
                    // The address is the object pointer plus the field offset. For an object at
                    // address A with an offset of 16, the int at A+16 is read. The offset is
                    // fetched from the field handle on every call.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                    // Reads four bytes at that address as an int. The result is whatever native
                    // code last stored there, with no range check.
                    return *(int*)(void*)intPtr;
                }
                // Writes the value straight into the same slot, so native code that reads the
                // field afterwards sees it without any further step.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Wraps a native object that already exists without running any native method. The
            /// parameterless constructor chains here after allocation, and callers that already
            /// hold a pointer can use it directly.
            /// </summary>
            public ObjectNPrivateSealedInBoVoInBoInBoInBoIn0(IntPtr intPtr)
                : base(intPtr)
            {
            }

            /// <summary>
            /// Runs once, before the class is first used from managed code. The class pointer must
            /// be stored and the class initialized before any field or method lookup, because every
            /// lookup takes that pointer.
            /// </summary>
            static ObjectNPrivateSealedInBoVoInBoInBoInBoIn0()
            {
                // Finds this class inside Team's native class by its name string. It therefore
                // depends on Team's class pointer having already been stored by Team's static
                // constructor.
                Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Team>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǄǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǄǅǄǄǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅǄǅǄǅ");
                // Initializes the native class so that its static state is ready before the
                // handles below are resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr);
                // All three nested classes look up their field by the same name string, but each
                // does so against its own class pointer, so each gets its own handle and offset.
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǅǄǅǄǄǄǄǄǅǄǄǅǄǅǅǅǅǄǅǅǅǅ");
                // Tokens rise by one from 100742798. Each token has to stay with the field it is
                // assigned to, because later invocation goes through that field and never through
                // the number.
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742798);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742799);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742800);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742801);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742802);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742803);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742804);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742805);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742806);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742807);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742808);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742809);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742810);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742811);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742812);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742813);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742814);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742815);
                // The constructor's handle is resolved at its position in token order, between
                // PDM_17 and PDM_18.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742816);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742817);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742818);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742819);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742820);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742821);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742822);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742823);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742824);
                // The last token for this class is 100742825, and the next nested class starts at
                // 100742826.
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn0>.NativeClassPtr, 100742825);
            }
        }

        /// <summary>
        /// Second nested wrapper. It has the same layout as the first but holds 42 method handles,
        /// 41 PDM entries plus the constructor's, covering tokens 100742826 through 100742867.
        /// </summary>
        [ObfuscatedName("VRC.SDK.Internal.Shootout.Team/ǄǅǄǅǄǄǅǅǄǄǄǄǅǄǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǄǄǅǄǄǄǅǅǄǅǄǅǅǄǄǅǅǅ")]
        public sealed class ObjectNPrivateSealedInBoVoInBoInBoInBoIn1 : Il2CppSystem.Object
        {
            /// <summary>
            /// A separate handle from the first nested class's field of the same name. Offsets are
            /// resolved per class and must not be reused from one class in another.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            /// <summary>
            /// PDM_0 through PDM_40 and Method_Public_Void_0 are assigned in token order by the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_17;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_18;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_19;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_20;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_21;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_22;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_23;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_24;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_25;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_26;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_27;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_28;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_29;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_30;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_31;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_32;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_33;

            /// <summary>
            /// The constructor's handle. Its token falls between those of PDM_33 and PDM_34, so it
            /// sits at that point in the list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_34;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_35;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_36;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_37;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_38;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_39;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_40;

            /// <summary>
            /// Same Type lookup as in the other classes, but it reads this class's entry in
            /// Il2CppClassPointerStore. Reading this static property runs this class's static
            /// constructor first, so the pointer has been stored by then.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr));

            /// <summary>
            /// Follows the same steps as the first nested class: allocate through
            /// il2cpp_object_new, wrap the pointer, then invoke the constructor's handle with no
            /// arguments.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateSealedInBoVoInBoInBoInBoIn1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr))
            {
                // Stays zero unless the native call reports an exception.
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Invokes with this object as the instance and a null argument array, because the
                // method takes no parameters.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Rethrows a reported native failure as a managed exception before the constructor
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The same single-int pattern as the other nested classes, read and written at this
            /// class's own offset.
            /// </summary>
            public unsafe int field_Public_Int32_0
            {
                get
                {
                    // The offset comes from this class's own field handle, so a field with the
                    // same name in another class may sit at a different position.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                    // Returns the raw int with no conversion or bound.
                    return *(int*)(void*)intPtr;
                }
                // Stores the value in place, so no managed copy can fall out of step with the
                // native field.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Pointer constructor. It wraps an existing native object and runs no native code.
            /// </summary>
            public ObjectNPrivateSealedInBoVoInBoInBoInBoIn1(IntPtr intPtr)
                : base(intPtr)
            {
            }

            /// <summary>
            /// Uses the same order as the first nested class: resolve the class through Team,
            /// initialize it, then resolve the field and the 42 method handles.
            /// </summary>
            static ObjectNPrivateSealedInBoVoInBoInBoInBoIn1()
            {
                // Like the first nested class, this needs Team's class pointer to be stored
                // already.
                Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Team>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǄǄǄǄǅǄǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǄǄǅǄǄǄǅǅǄǅǄǅǅǄǄǅǅǅ");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr);
                // Uses the same field name string as the other nested classes, resolved against
                // this class's pointer.
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǅǄǅǄǄǄǄǄǅǄǄǅǄǅǅǅǅǄǅǅǅǅ");
                // Tokens run up from 100742826 with no gaps.
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742826);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742827);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742828);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742829);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742830);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742831);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742832);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742833);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742834);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742835);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742836);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742837);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742838);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742839);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742840);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742841);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742842);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742843);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742844);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742845);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742846);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742847);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742848);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742849);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742850);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742851);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742852);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742853);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742854);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742855);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742856);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742857);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742858);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742859);
                // The constructor's handle at its token position, between PDM_33 and PDM_34.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742860);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742861);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742862);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742863);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742864);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742865);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742866);
                // Ends at 100742867, and the third nested class continues at 100742868.
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn1>.NativeClassPtr, 100742867);
            }
        }

        /// <summary>
        /// Third nested wrapper, with 15 method handles on tokens 100742868 through 100742882. The
        /// constructor's handle is the fourth of them.
        /// </summary>
        [ObfuscatedName("VRC.SDK.Internal.Shootout.Team/ǄǄǄǅǄǄǄǄǄǅǄǄǅǅǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǄǄǅ")]
        public sealed class ObjectNPrivateSealedInBoVoInBoInBoInBoIn2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Int field handle that belongs to this class alone, set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            /// <summary>
            /// PDM_0 to PDM_2 come before the constructor's handle in token order, and PDM_3 to
            /// PDM_13 come after it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_2;

            /// <summary>
            /// Declared after PDM_2 because its token, 100742871, is fourth in this class's range.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_13;

            /// <summary>
            /// Builds this class's Il2CppSystem.Type from its stored native class pointer. The
            /// Obsolete attribute points callers to Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr));

            /// <summary>
            /// Allocates a native object of this class, wraps it through the pointer constructor,
            /// then runs the constructor's handle on it.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateSealedInBoVoInBoInBoInBoIn2()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr))
            {
                // Exception slot for the native call, which starts at zero to mean no exception.
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Invokes the constructor's method on the new object with a null argument array.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Raises a managed exception if the native call left a non-zero pointer in the
                // slot.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Accessor for the single native int field, with no managed backing store.
            /// </summary>
            public unsafe int field_Public_Int32_0
            {
                get
                {
                    // Adds this class's field offset to the object's native address to locate the
                    // int.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                    // Dereferences that address as a 32-bit int.
                    return *(int*)(void*)intPtr;
                }
                // Overwrites the native int directly at the same computed address.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Wraps an already existing native object of this class without running any native
            /// constructor.
            /// </summary>
            public ObjectNPrivateSealedInBoVoInBoInBoInBoIn2(IntPtr intPtr)
                : base(intPtr)
            {
            }

            /// <summary>
            /// Resolves the class through Team, initializes it, then fills the field handle and 15
            /// method handles.
            /// </summary>
            static ObjectNPrivateSealedInBoVoInBoInBoInBoIn2()
            {
                // The nested type is found by name inside Team's native class, so Team's pointer
                // must be stored beforehand.
                Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Team>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǄǅǄǄǅǅǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǄǄǅ");
                // Class initialization comes before the handle lookups, which all use the class
                // pointer stored just above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr);
                // Uses the same field name string as the other two nested classes, looked up
                // against this class.
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǅǄǅǄǄǄǄǄǅǄǄǅǄǅǅǅǅǄǅǅǅǅ");
                // The first token of this class's contiguous range, 100742868.
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742868);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742869);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742870);
                // The constructor's handle, fourth in token order.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742871);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742872);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742873);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742874);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742875);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742876);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742877);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742878);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742879);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742880);
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742881);
                // The last token of the three nested classes, 100742882.
                NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInBoVoInBoInBoInBoIn2>.NativeClassPtr, 100742882);
            }
        }

        /// <summary>
        /// Handles for Team's six fields. Each is resolved by its plain name in the static
        /// constructor and converted to an offset whenever the matching property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_teamName;

        /// <summary>
        /// Handle behind maxPlayers, which is read and written as a raw int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxPlayers;

        /// <summary>
        /// Handle for the spawn field, which holds a pointer to a native GameObject array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spawn;

        /// <summary>
        /// Handle behind sequentialSpawns, another raw int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sequentialSpawns;

        /// <summary>
        /// Handle for playerIds, a pointer to a native int array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerIds;

        /// <summary>
        /// Handle behind score, a raw int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_score;

        /// <summary>
        /// Method handles resolved from tokens 100742777 through 100742797 in declaration order.
        /// Handles whose names carry parameter types have no managed wrapper in this class. The six
        /// without parameters are invoked by the constructor and the five public methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_List_1_Byte_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_List_1_Byte_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_List_1_Byte_PDM_2;

        /// <summary>
        /// Handle that the parameterless Team constructor invokes, resolved from token 100742781.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1;

        /// <summary>
        /// Invoked by Method_Public_Void_PDM_0. Each of the five void wrappers uses the handle that
        /// shares its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_byref_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_byref_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_List_1_Byte_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2;

        /// <summary>
        /// Handle for Method_Public_Void_1, resolved from token 100742792.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_1;

        /// <summary>
        /// Handle for Method_Public_Void_PDM_3, resolved from token 100742794.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_List_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_byref_Int32_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_byref_Int32_0;

        /// <summary>
        /// Returns Team's Il2CppSystem.Type from the class pointer that the static constructor
        /// stores. The Obsolete attribute points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Team>.NativeClassPtr));

        /// <summary>
        /// The native field holds a reference to a native string, not the characters themselves.
        /// The getter converts whatever string that reference points at, and the setter replaces
        /// the reference.
        /// </summary>
        public unsafe string teamName
        {
            get
            {
                // Locates the slot that holds the native string pointer by adding teamName's
                // offset to the object address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamName));
                // Reads the pointer out of the slot and converts it to a managed string. The
                // pointer goes to Il2CppStringToManaged with no null check in this accessor.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Converts the managed value to a native string and stores that string's pointer in
            // the slot, replacing the earlier reference.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamName)) =
                    IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// A plain int read and written in place. This wrapper enforces no bound, so any int,
        /// including zero or a negative number, is stored as given.
        /// </summary>
        public unsafe int maxPlayers
        {
            get
            {
                // Offset lookup and address arithmetic are the same as for every other field, here
                // using maxPlayers' handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayers));
                // Returns the four bytes at that address as an int.
                return *(int*)(void*)intPtr;
            }
            // Writes the given value into the native field with no check.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayers)) = value;
            }
        }

        /// <summary>
        /// An array of GameObject references held by the native object. The getter wraps the stored
        /// array pointer, and the setter stores the pointer behind the given wrapper.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> spawn
        {
            get
            {
                // Finds the slot that holds the array pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawn));
                // Loads the array pointer stored in the field.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means no array is assigned. Returning null here avoids building a
                // wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }

                // Each read creates a new wrapper object. Two reads therefore give two distinct
                // wrappers that both hold the same native pointer.
                return new Il2CppReferenceArray<GameObject>(intPtr2);
            }
            // Stores the native pointer of the given wrapper, converted with
            // Il2CppObjectBaseToPtr, into the field. This object's own pointer still goes through
            // the NotNull variant.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawn)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Another in-place int. This wrapper gives it no range and no meaning beyond the stored
        /// number.
        /// </summary>
        public unsafe int sequentialSpawns
        {
            get
            {
                // Adds sequentialSpawns' offset to the object address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequentialSpawns));
                // Returns the stored int as is.
                return *(int*)(void*)intPtr;
            }
            // Overwrites the native int with the given value.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequentialSpawns)) = value;
            }
        }

        /// <summary>
        /// A native int array. A zero pointer in the field reads back as null, the same way spawn
        /// does.
        /// </summary>
        public unsafe Il2CppStructArray<int> playerIds
        {
            get
            {
                // Locates the slot that holds the array pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIds));
                // Reads the array pointer out of the slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // If no array is assigned, the getter returns null instead of wrapping address
                // zero.
                if (intPtr2 == (IntPtr)0)
                {
                    return null;
                }

                // Wraps the native int array. A new wrapper is created on each read.
                return new Il2CppStructArray<int>(intPtr2);
            }
            // Stores the pointer behind the given array wrapper into the field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIds)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// An in-place int. An increment from managed code is a read through the getter followed by
        /// a write through the setter, which are two separate memory accesses.
        /// </summary>
        public unsafe int score
        {
            get
            {
                // Adds score's offset to the object address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score));
                // Returns the current native value.
                return *(int*)(void*)intPtr;
            }
            // Writes the new score directly into native memory.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score)) = value;
            }
        }

        /// <summary>
        /// Allocates a native Team, wraps it through the pointer constructor, then invokes the
        /// handle resolved from token 100742781 with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe Team()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Team>.NativeClassPtr))
        {
            // Exception slot that stays zero unless the native call fails.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Runs the native method on the new object, passing a null argument array.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Rethrows a native failure as a managed exception before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native no-argument method behind NativeMethodInfoPtr_Method_Public_Void_PDM_0
        /// on this object. It returns nothing, and a native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            // Resolves this wrapper's native pointer before the call is prepared, and the invoke
            // below resolves it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Passes this object as the instance with no arguments, and catches any exception
            // pointer in intPtr.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Converts a reported native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the handle resolved from token 100742786.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Invokes with a null argument array, because the target takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the handle resolved from token 100742787.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Runs the native method on this object, with any exception written to intPtr.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern as the PDM wrappers, using the handle resolved from token
        /// 100742792.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Invokes the method with no arguments, on this object's native pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Surfaces a native failure to the caller as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the handle resolved from token 100742794.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Calls the native method, and the following line checks the exception slot.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before Team is first used from managed code. It finds the native class by assembly
        /// file, namespace and type name, initializes it, then resolves the six field handles by
        /// name and the 21 method handles by token.
        /// </summary>
        static Team()
        {
            // Every later lookup in this class and in the three nested classes starts from this
            // pointer, so these three strings must match the native class exactly.
            Il2CppClassPointerStore<Team>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "Team");
            // Initializes the native class before any of its fields or methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Team>.NativeClassPtr);
            // The string decides which native field the property reads, not the property's own
            // name, so the two must be changed together.
            NativeFieldInfoPtr_teamName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "teamName");
            NativeFieldInfoPtr_maxPlayers =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "maxPlayers");
            NativeFieldInfoPtr_spawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "spawn");
            NativeFieldInfoPtr_sequentialSpawns =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "sequentialSpawns");
            NativeFieldInfoPtr_playerIds =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "playerIds");
            NativeFieldInfoPtr_score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "score");
            // Method tokens start at 100742777 and rise by one with each assignment, up to
            // 100742797.
            NativeMethodInfoPtr_Method_Public_Void_byref_List_1_Byte_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742777);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742778);
            NativeMethodInfoPtr_Method_Public_Void_byref_List_1_Byte_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742779);
            NativeMethodInfoPtr_Method_Public_Void_byref_List_1_Byte_PDM_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742780);
            // The constructor's handle, used by Team().
            NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742781);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742782);
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742783);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742784);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742785);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742786);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742787);
            NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_byref_Int32_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742788);
            NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_byref_Int32_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742789);
            NativeMethodInfoPtr_Method_Public_Void_byref_List_1_Byte_PDM_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742790);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742791);
            NativeMethodInfoPtr_Method_Public_Void_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742792);
            NativeMethodInfoPtr_Method_Public_Void_Int32_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742793);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742794);
            NativeMethodInfoPtr_Method_Public_Void_byref_List_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742795);
            NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_byref_Int32_PDM_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742796);
            // The last Team token. The first nested class picks up at 100742798.
            NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_byref_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100742797);
        }

        /// <summary>
        /// Wraps an existing native Team without running any native method. The parameterless
        /// constructor also chains here through this(...).
        /// </summary>
        public Team(IntPtr intPtr)
            : base(intPtr)
        {
        }
    }
}

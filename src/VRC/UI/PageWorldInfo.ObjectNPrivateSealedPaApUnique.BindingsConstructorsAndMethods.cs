/*
 * Lets managed code drive a native nested class of PageWorldInfo through a thin proxy: each method
 * packs its arguments into a native argument array and forwards the call through
 * il2cpp_runtime_invoke to a method handle found by the static constructor. The static constructor
 * resolves the class pointer first and then the field and method handles by name and signature, so
 * every wrapper depends on it having run. The parameterless constructor allocates and initialises
 * a new native object, while the IntPtr constructor only wraps one that already exists. After each
 * native call, a native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;
using Object = Il2CppSystem.Object;
namespace VRC.UI
{
    public partial class PageWorldInfo : VRCUiPage
    {
        [ObfuscatedName("VRC.UI.PageWorldInfo/ǄǄǄǄǄǅǄǄǅǄǄǄǅǅǄǄǅǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǄǅǅǄǅǅǅǅǅǄ")]
        public sealed partial class ObjectNPrivateSealedPaApUnique : Object
        {
            /// <summary>
            /// Forwards one ApiContainer to the native method bound as
            /// Method_Internal_Void_ApiContainer_PDM_0; the managed side does no work of its own,
            /// so the behaviour lives entirely in the native body.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_0(ApiContainer container)
            {
                // The returned pointer is discarded; the call is there for its check, which throws
                // before any native call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; it starts at zero so that
                // a call that returns normally leaves nothing to raise.
                IntPtr value = default(IntPtr);
                // checked only affects integer arithmetic in the block; with a constant slot count
                // nothing here can overflow.
                checked
                {
                    // One slot per parameter; a reference-type argument goes in as its native
                    // object pointer, so a null container becomes a zero pointer rather than
                    // failing here.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                    // The returned result pointer is ignored because the target returns void; the
                    // instance is checked again as it is passed as the receiver.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                // Turns a non-zero exception pointer into a thrown managed Il2CppException, so a
                // native failure reaches the caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Same marshalling as PDM_0 but aimed at the PDM_1 handle; both share the signature
            /// void(ApiContainer), so swapping the handles would compile and silently run the other
            /// native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_1(ApiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    // The slot array lives on this method's stack frame and is only valid for the
                    // duration of the invoke below.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                // A native throw surfaces here, after the invoke has returned, so the managed
                // caller sees it as a normal exception from this method.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wrapper for the PDM_2 handle; only the handle differs from the methods above, so a
            /// change to the argument layout must be made in each copy.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_2(ApiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    // The container's pointer is passed, not a copy of its data, so changes the
                    // native method makes to it are visible to the caller afterwards.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Allocates a fresh native object from the class pointer, hands it to the IntPtr
            /// constructor to wrap, and then runs the native parameterless method bound as
            /// Method_Public_Void_0 on it. Creating an instance triggers the static constructor
            /// first, so the class pointer used here is already set.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateSealedPaApUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr))
            {
                // Exception slot for the native initialiser call below.
                IntPtr value = default(IntPtr);
                checked
                {
                    // Passes a null argument array because the bound method takes no parameters,
                    // matching the empty type list used when it was looked up.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                }
                // If the native initialiser throws, the object has already been allocated and
                // wrapped, but the constructor throws and the caller never receives the wrapper.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Forwards a string and a Texture2D, in that order, to the native method bound as
            /// Method_Internal_Void_String_Texture2D_PDM_0; the slot order must match the type list
            /// System.String, UnityEngine.Texture2D used when binding.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_String_Texture2D_PDM_0(string url, Texture2D texture)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    // Slot 0 gets a new native string built from the managed one by
                    // ManagedStringToIl2Cpp, since a managed string cannot be handed to native
                    // code as is.
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
                    // Slot 1 holds the texture's native object pointer; a null texture is passed
                    // as zero, as with the containers.
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                // Raised only after both arguments were marshalled and the native call has
                // finished.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wrapper for the PDM_3 handle, with the same single-slot layout as the other
            /// ApiContainer methods.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_3(ApiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                    // The receiver and the argument array are separate parameters of
                    // il2cpp_runtime_invoke, so the slot array holds only the container and not
                    // the instance.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wrapper for the PDM_4 handle; the container is its only input and nothing is
            /// returned, so any effect is on native state.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_4(ApiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                // Placed outside the checked block; its position does not change behaviour because
                // the block holds no arithmetic.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Second string-and-texture wrapper, bound to String_Texture2D_PDM_1; it marshals
            /// exactly as String_Texture2D_PDM_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_String_Texture2D_PDM_1(string url, Texture2D texture)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    // Two slots: one for the converted string, one for the texture pointer.
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
                    // The string slot is filled first; both slots must be set before the invoke,
                    // since the native side reads both.
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wrapper for the PDM_5 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_5(ApiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                // Any native exception from PDM_5 is rethrown here with no cleanup on the managed
                // side, as there is none to do.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// String-and-texture wrapper for String_Texture2D_PDM_2; an empty string is converted
            /// like any other, so handling of empty input rests with the native body.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_String_Texture2D_PDM_2(string url, Texture2D texture)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
                    // The texture is not checked for null here; any such check belongs to the
                    // native method.
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wrapper for the PDM_6 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_6(ApiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                    // The handle is read from a static readonly field, so this call depends on the
                    // static constructor having resolved it.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wrapper for the PDM_7 handle; like every method here it returns nothing, so success
            /// shows only as the absence of an exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_7(ApiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// String-and-texture wrapper bound to String_Texture2D_PDM_3.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_String_Texture2D_PDM_3(string url, Texture2D texture)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
                    // The texture is passed by its native pointer, so the native side works on the
                    // same texture object the caller holds.
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// String-and-texture wrapper bound to String_Texture2D_PDM_4, the last of its kind
            /// wrapped in this class.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_String_Texture2D_PDM_4(string url, Texture2D texture)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                // Rethrows on the calling thread, right after the invoke that failed.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wrapper for the PDM_8 handle, the last ApiContainer method wrapped in this class.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_ApiContainer_PDM_8(ApiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                checked
                {
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedPaApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                }
                // Ends the call; no managed state is kept between invocations, so calls can come
                // in any order.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Native handle for the PageWorldInfo-typed field, resolved by name in the static
            /// constructor; it identifies the field on the class, not any instance's value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_PageWorldInfo_0;

            /// <summary>
            /// Native handle for the ApiWorld-typed field, found the same way.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiWorld_0;

            /// <summary>
            /// Method handles are set once in the static constructor and read by the wrapper whose
            /// name matches.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

            /// <summary>
            /// Read by the parameterless constructor rather than by a method of its own name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Handles for the string-and-texture methods, which the wrappers pass as the target of
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

            /// <summary>
            /// Bound in the static constructor like the others, by the same name-and-signature
            /// scheme.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20;

            /// <summary>
            /// Runs before the first instance is created or a static member is read, so the class
            /// pointer and all handles are in place before any wrapper can run.
            /// </summary>
            static ObjectNPrivateSealedPaApUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǅǄǄǄǅǅǄǄǅǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǄǅǅǄǅǅǅǅǅǄ");
                // Runs the native class's own static initialisation before any lookup, so native
                // statics exist before the first forwarded call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr);
                // Field lookups take only a name; the method lookups below also give the return
                // type and parameter type names, which tells apart methods that share a name.
                NativeFieldInfoPtr_field_Public_PageWorldInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, "field_Public_PageWorldInfo_0");
                NativeFieldInfoPtr_field_Public_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, "field_Public_ApiWorld_0");
                // false marks the method as non-generic; the type names are full native names such
                // as VRC.Core.ApiContainer and must match the native method for the lookup to find
                // it.
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_0", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_1", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_2", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                // Bound with an empty parameter list, matching the null argument array the
                // parameterless constructor passes.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                // Two parameter type names in declaration order; the string-and-texture wrappers
                // fill their slots in that same order.
                NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_0", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_3", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_4", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_1", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_5", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_2", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_6", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_7", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_3", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_4", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_8", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_5", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
                // Each result is stored in the readonly field of the same name, and the
                // assignments only depend on the class pointer set above, not on each other.
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_9", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_10", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_11", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_12", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_13", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_6", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_14", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_15", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_7", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_16", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_17", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_8", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_18", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_19", "System.Void", new string[] { "VRC.Core.ApiContainer" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Texture2D_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_String_Texture2D_PDM_9", "System.Void", new string[] { "System.String", "UnityEngine.Texture2D" });
                // Last lookup; once it returns, the type's static state does not change again.
                NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_20", "System.Void", new string[] { "VRC.Core.ApiContainer" });
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// initialiser; the base class keeps the pointer, and the parameterless constructor
            /// chains here right after allocation.
            /// </summary>
            public ObjectNPrivateSealedPaApUnique(IntPtr pointer) : base(pointer) { }
        }
    }
}

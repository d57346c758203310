/*
 * Exposes a native Unity component and a nested native object to managed code by working on raw
 * native memory and runtime calls. Static constructors run first and fill shared handles: the
 * outer class by assembly and class name, its fields by name and its methods by metadata token;
 * the nested class through the outer class pointer, with its fields and methods by name and
 * signature. Properties add a field's runtime offset to the object's native address and read or
 * write the value stored there, wrapping object pointers in managed wrappers. Methods pack their
 * arguments into arrays of native pointers, invoke the matching native method on the wrapped
 * instance and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class FadeToBlack : MonoBehaviour
{
    /// <summary>
    /// Handle of the native FadeMaterial field, looked up by name in the static constructor. The
    /// FadeMaterial getter and setter ask the runtime for this field's byte offset on every access;
    /// they do not cache the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FadeMaterial;

    /// <summary>
    /// Native field handle for the first float, bound in the static constructor by a native field
    /// name that differs from the property name. The property field_Private_Single_0 reads and
    /// writes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    /// <summary>
    /// Same pattern as the handle above, for the second float exposed as field_Private_Single_1.
    /// Keep the two handles apart, because each offset decides which native slot a property
    /// touches.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    /// <summary>
    /// Method handles from here to the end of the list are resolved by metadata token in the static
    /// constructor. A wrapper passes its handle to il2cpp_runtime_invoke, so a handle paired with
    /// the wrong token would call a different native method with the same arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_1;

    /// <summary>
    /// Handle for the native Start method, resolved by token like its neighbours.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

    /// <summary>
    /// Handle invoked by the OnRenderImage wrapper below, which hands the native method the source
    /// and destination textures in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_7;

    /// <summary>
    /// Exposes the native object's Material reference by reading and writing a pointer-sized slot
    /// inside the native instance; there is no managed backing field.
    /// </summary>
    public unsafe Material FadeMaterial
    {
        get
        {
            // Address = native base of this object + byte offset of the field as reported by the
            // runtime. The slot holds a pointer to the native Material object, or zero when none
            // is assigned.
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeMaterial));
            Material result;
            // A zero pointer maps to null, so callers never get a wrapper around no object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh managed Material wrapper over the native pointer. Two
                // reads therefore give two wrapper objects that refer to the same native material.
                result = new Material(intPtr);
            }
            return result;
        }
        // Stores the native pointer of the given Material into the same slot. The native object
        // sees the change at once, because the value lives only in native memory.
        set
        {
            *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeMaterial)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Float field stored directly inside the native object. As a value type it needs no wrapper
    /// and is read and written as four bytes at the field's offset.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            // Reads the float in place each time, so a value changed on the native side between
            // two reads shows up in the second read.
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Second float, using the same in-place access as field_Private_Single_0 but at its own field
    /// offset.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle the members above rely on.
    /// The class pointer has to be stored first, because every later lookup passes it.
    /// </summary>
    static FadeToBlack()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // result is kept in the shared store keyed by this wrapper type, and the nested class's
        // static constructor reads it from there.
        Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FadeToBlack");
        // Runs the native class's own static initialisation before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr);
        // Fields are found by their native names. FadeMaterial matches its property name; the two
        // floats do not.
        NativeFieldInfoPtr_FadeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, "FadeMaterial");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǅǅǅǅǅǅǅǄǄǄǅǄǄǄǅǄǄǅǅǅǄǅǅǄǄǅǅǄǄǅǄǅǄǄǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǄǄǄǄǄǅǅǅǅǄǄǅǅǅǅǅǄǅǅǅǄǄǄǄǅǄǅǅǅǅǄǅǄǅǅǄǄǄǅ");
        // Methods are found by metadata token rather than by name and signature, so each
        // assignment depends on its token alone. The tokens rise by one per line, in the same
        // order the handles are declared above.
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690311);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690312);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690313);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690314);
        NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690315);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690316);
        NativeMethodInfoPtr_Start_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690317);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690318);
        NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690319);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690320);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690321);
        NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690322);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690323);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690324);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690325);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690326);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690327);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690328);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690329);
        NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690330);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690331);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690332);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690333);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690334);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690335);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690336);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690337);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690338);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690339);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690340);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690341);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690342);
        NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690343);
        NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690344);
        // This token resolves the handle that OnRenderImage invokes; changing it would redirect
        // every OnRenderImage call.
        NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690345);
        NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690346);
        NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690347);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690348);
        NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690349);
        NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690350);
        NativeMethodInfoPtr_Method_Public_IEnumerator_Boolean_Single_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, 100690351);
    }

    /// <summary>
    /// The false argument makes the obsolete mark a warning only, so existing callers still build.
    /// Each read converts the stored native class pointer into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Depends on the static constructor having stored the class pointer, since that
            // pointer is the only input here.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native instance given by its pointer and creates no native object. All
    /// fields and methods of the wrapper act on that pointer.
    /// </summary>
    public FadeToBlack(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards both textures to the native method behind the OnRenderImage handle. Arguments go
    /// over as an array of native object pointers, and a native exception becomes a managed one
    /// after the call returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Two stack slots, one per parameter. The array lives on this method's stack frame, so it
        // exists only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Slot order follows the native parameter order: source first, destination second.
        // Swapping them would swap the textures the native code reads from and writes to.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Invokes the native method on this instance. If the call throws, exc receives the native
        // exception pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Converts a non-zero exc into a managed exception. Otherwise the method simply ends,
        // because a void call leaves nothing in intPtr to read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes arguments the same way as OnRenderImage, but invokes the handle resolved for its own
    /// token. The two methods share nothing but the native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_RenderTexture_RenderTexture_PDM_9(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same source-then-destination argument array as the two methods above, sent to the handle
    /// bound to its own token.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_RenderTexture_RenderTexture_PDM_10(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_RenderTexture_RenderTexture_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call. A null argument array is passed because the native method takes
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same parameterless pattern as Method_Private_Void_2, invoking its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [ObfuscatedName("FadeToBlack/ǄǄǅǄǅǅǄǅǅǅǅǅǅǄǅǄǄǅǄǅǅǄǄǄǅǅǄǅǄǅǄǄǄǄǅǅǅǅǄǅǅǄǅǄǅǄǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested native object, bound by name in the static constructor
        /// below: an Int32, an Object, a FadeToBlack reference, a float and a bool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_FadeToBlack_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        /// <summary>
        /// Method handles of the nested object, each found by name, return type name and parameter
        /// type names. All of them but Method_Public_Void_Int32_0 take no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        /// <summary>
        /// Handle for the native MoveNext. It is looked up under the plain name "MoveNext", not
        /// under this field's longer name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        /// <summary>
        /// The only handle here whose method takes a parameter, a single System.Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer has to be set
        /// in the shared store before this runs.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeToBlack>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǅǅǅǅǅǄǅǄǄǅǄǅǅǄǄǄǅǅǄǅǄǅǄǄǄǄǅǅǅǅǄǅǅǄǅǄǅǄǄ");
            // Runs the nested class's native static initialisation before its members are bound.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr);
            // These field lookups use the nested class pointer stored two steps earlier, not the
            // outer class pointer.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_FadeToBlack_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, "field_Public_FadeToBlack_0");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, "field_Public_Single_0");
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, "field_Public_Boolean_0");
            // An empty string array stands for a method without parameters. The return type is
            // given as a full type name such as System.Boolean.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            // The one method looked up by its plain native name, while the handle keeps its longer
            // field name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            // The only lookup with a parameter list, which holds the single type name
            // System.Int32.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFaSiBoObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
        }

        /// <summary>
        /// Calls a parameterless native method that returns a bool. The call dispatches through the
        /// object's runtime class, so an override on that class is the one invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class from the stored handle. The argument pointer is null because there are no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception surfaces here, before the result is read, so a failing call never
            // reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the bool,
            // which is read and returned.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}

/*
 * Exposes a native IL2CPP instance of a Unity component, which holds a mesh, a renderer, a
 * material, a texture and a media player, to managed code. The static constructor runs first. It
 * resolves the class pointer, one field handle per stored value and one method handle per
 * callable. The property and method wrappers below read those handles. Instance properties read
 * and write the native object's memory at this.Pointer plus the offset the runtime reports for a
 * field, while static properties copy values through the runtime's static-field calls. Each method
 * forwards to il2cpp_runtime_invoke with this object's pointer and then checks the exception slot
 * that the invoke filled in.
 */
using System;

namespace RenderHeads.Media.AVProVideo;

public partial class CubemapCube : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at address a without allocating anything or running native
    /// code. The wrapper therefore only reaches valid memory when a points at a live instance of
    /// this class.
    /// </summary>
    public CubemapCube(System.IntPtr a) : base(a) {}
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get 
        {
            // Builds a runtime Type from the class pointer that the static constructor stored, so
            // the result describes the native class that every lookup in this file is made
            // against.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Native field handle for field_Private_Mesh_0. The static constructor looks it up by name,
    /// and each access turns it into a byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Mesh_0;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::.ctor()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe CubemapCube() 
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr))
    {
        // Allocation happens first, in the chained this(...) call, which creates a new native
        // object of this class and wraps its pointer. Only then does this body run the native
        // method bound to NativeMethodInfoPtr_Method_Public_Void_0 on that object, with no
        // arguments.
        System.IntPtr __exception = default(System.IntPtr);
        // A null argument block is enough because the bound native method is invoked with no
        // parameters.
        void** __args = null;
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        // Raises any exception the native call reported through __exception. If one is raised, the
        // constructor throws after the native object has already been allocated.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Each get reads the stored native pointer and wraps it in a new managed Mesh, so two reads of
    /// the same native mesh give two distinct wrapper instances.
    /// </summary>
    public unsafe UnityEngine.Mesh field_Private_Mesh_0
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached. For example,
            // with Pointer at 0x2000 and an offset of 0x18, the pointer-sized slot at 0x2018 is
            // read.
            System.IntPtr ptr = *(System.IntPtr*) (void*) System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Mesh_0));
            // A zero slot means no mesh is assigned and is returned as null, so no wrapper is ever
            // built around a zero address.
            return ptr == System.IntPtr.Zero ? null : new UnityEngine.Mesh(ptr);
        }
        // Stores only the native pointer of value into the slot. The managed wrapper passed in is
        // not kept anywhere by this object.
        set
        {
            *(System.IntPtr*) (void*) System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Mesh_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_MeshRenderer_0;

    /// <summary>
    /// Uses the same offset-based access as the mesh field. The wrapper type is fixed, so whatever
    /// native renderer is stored comes back as a plain MeshRenderer wrapper.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer field_Protected_MeshRenderer_0
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*) (void*) System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_MeshRenderer_0));
            return ptr == System.IntPtr.Zero ? null : new UnityEngine.MeshRenderer(ptr);
        }
        set
        {
            *(System.IntPtr*) (void*) System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_MeshRenderer_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__material;

    /// <summary>
    /// Works like the other reference fields: a zero slot reads as null, and a write stores the
    /// wrapper's native pointer. Its handle is resolved under the readable name _material.
    /// </summary>
    public unsafe UnityEngine.Material _material
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*) (void*) System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
            return ptr == System.IntPtr.Zero ? null : new UnityEngine.Material(ptr);
        }
        set
        {
            *(System.IntPtr*) (void*) System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__mediaPlayer;

    /// <summary>
    /// Reads and writes the native slot directly. Unlike prop_MediaPlayer_0, it calls no native
    /// getter or setter, so any logic in those methods does not run through this path.
    /// </summary>
    public unsafe MediaPlayer _mediaPlayer
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*) (void*) System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayer));
            return ptr == System.IntPtr.Zero ? null : new MediaPlayer(ptr);
        }
        set
        {
            *(System.IntPtr*) (void*) System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayer)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_expansion_coeff;

    /// <summary>
    /// A value field: the float lives inline in the object, so get and set copy four bytes at the
    /// offset in place and build no wrapper.
    /// </summary>
    public unsafe float expansion_coeff
    {
        get
        {
            IntPtr intPtr = System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expansion_coeff));
            return *(System.Single*) (void*) intPtr;
        }
        set
        {
            IntPtr intPtr = System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expansion_coeff));
            *(System.Single*) (void*) intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__layout;

    public unsafe CubemapCube.Layout _layout
    {
        get
        {
            // Reads the slot through a CubemapCube.Layout pointer. The managed enum's underlying
            // size must therefore equal the native field's, or reads and writes would cover the
            // wrong bytes.
            IntPtr intPtr = IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout));
            return *(CubemapCube.Layout*) (void*) intPtr;
        }
        set
        {
            IntPtr intPtr = IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout));
            *(CubemapCube.Layout*) (void*) intPtr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Texture_0;

    /// <summary>
    /// Declared as the base Texture type, so any concrete native texture stored here is wrapped as
    /// a plain Texture on read. A zero slot reads as null.
    /// </summary>
    public unsafe UnityEngine.Texture field_Private_Texture_0
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*) (void*) System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture_0));
            return ptr == System.IntPtr.Zero ? null : new UnityEngine.Texture(ptr);
        }
        set
        {
            *(System.IntPtr*) (void*) System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// Reads and writes the boolean in place as a System.Boolean at the field's offset, with no
    /// conversion step.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr ptr = System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(System.Boolean*) (void*) ptr;
        }
        set
        {
            IntPtr ptr = System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            *(System.Boolean*) (void*) ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    /// <summary>
    /// A four-byte integer read and written in place. field_Private_Int32_1 below works the same
    /// way through its own handle, so the two never alias.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            IntPtr ptr = System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            return *(System.Int32*) (void*) ptr;
        }
        set
        {
            IntPtr ptr = System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            *(System.Int32*) (void*) ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    public unsafe int field_Private_Int32_1
    {
        get
        {
            IntPtr ptr = System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
            return *(System.Int32*) (void*) ptr;
        }
        set
        {
            IntPtr ptr = System.IntPtr.Add(this.Pointer, (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
            *(System.Int32*) (void*) ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    /// <summary>
    /// Static values are not inside any instance, so there is no this.Pointer arithmetic here. The
    /// property offers only a getter.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0
    {
        get
        {
            int value;
            // il2cpp_field_static_get_value copies the current native value into the local. The
            // returned int is a snapshot, and later native changes need another read.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*) &value);
            return value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    /// <summary>
    /// Same snapshot read as field_Private_Static_Int32_0, made through a separate field handle.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_1
    {
        get
        {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*) &value);
            return value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

    /// <summary>
    /// Same snapshot read again, through its own handle. Changing the local returned here never
    /// writes back to the native static.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_2
    {
        get
        {
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*) &value);
            return value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    /// <summary>
    /// Unlike the static integers, this property has a setter. Both accessors convert between
    /// managed and native string forms.
    /// </summary>
    public static unsafe string field_Private_Static_String_0
    {
        get
        {
            // The static slot holds a pointer to a native string object, so it is copied out as an
            // IntPtr before conversion.
            System.IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*) &value);
            // The conversion runs on every read, so the result reflects whatever native string the
            // slot points at when the read happens.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string before handing it to the runtime's
            // static-field setter.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

    public static unsafe int field_Private_Static_Int32_3
    {
        get
        {
            // Snapshot read, following the same pattern as the other static integers.
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_3, (void*) &value);
            return value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;

    /// <summary>
    /// Same getter and setter pair as field_Private_Static_String_0, bound to a different static
    /// field handle.
    /// </summary>
    public static unsafe string field_Private_Static_String_1
    {
        get
        {
            System.IntPtr value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_1, (void*) &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_1, (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_4;

    public static unsafe int field_Private_Static_Int32_4
    {
        get
        {
            // The last static integer snapshot, which reads its own handle through the same
            // runtime call.
            int value;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_4, (void*) &value);
            return value;
        }
    }

    /// <summary>
    /// Handle of the native method that the parameterless constructor runs. Because the static
    /// constructor assigns it, it is ready before any instance is made.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Method_Private_Void_PDM_0()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_0() 
    {
        // The result of this conversion is discarded. The same conversion is repeated as the
        // instance argument of the invoke, so this line only performs whatever checking the
        // conversion itself does.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. il2cpp_runtime_invoke writes a native exception object into it through
        // the ref parameter when the call fails.
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Invokes with no arguments. The call's return value is not used by this wrapper.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        // Checks the exception slot straight after the call, so a native failure surfaces before
        // this wrapper returns.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This handle is declared after the method that uses it. That order does not matter, because
    /// the static constructor assigns every handle before any member can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_0;

    [System.Runtime.CompilerServices.SpecialName, UnhollowerBaseLib.Attributes.CallerCountAttribute(62)]
    public unsafe void Method_Public_Void_MediaPlayer_0(RenderHeads.Media.AVProVideo.MediaPlayer param_1) 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        // The argument block has one slot holding param_1's native pointer, which the runtime
        // reads as the method's single parameter. The argument uses Il2CppObjectBaseToPtr, not the
        // NotNull variant used for the instance.
        void** __args = stackalloc void*[1]{ (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param_1) };
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle used only by prop_MediaPlayer_0's setter. The two methods that take a MediaPlayer
    /// each invoke their own separate handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_MediaPlayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Method_Private_Void_PDM_1()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_1() 
    {
        // Same discarded conversion as in the other no-argument wrappers. The invoke below repeats
        // it for the instance pointer.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Runs the native method bound to NativeMethodInfoPtr_Method_Private_Void_PDM_1 on this
        // object without arguments.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Method_Private_Void_PDM_2()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_2() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Runs the native method bound to NativeMethodInfoPtr_Method_Private_Void_PDM_2, followed
        // by the usual exception check.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_1;

    [System.Runtime.CompilerServices.SpecialName, UnhollowerBaseLib.Attributes.CallerCountAttribute(62)]
    public unsafe void Method_Public_Void_MediaPlayer_1(RenderHeads.Media.AVProVideo.MediaPlayer param_1) 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        // Identical in shape to Method_Public_Void_MediaPlayer_0, but its handle is resolved from
        // a different token, so the two wrappers call different native methods.
        void** __args = stackalloc void*[1]{ (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param_1) };
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Method_Private_Void_PDM_3()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_3() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Runs the native method bound to NativeMethodInfoPtr_Method_Private_Void_PDM_3 with no
        // arguments.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the native method that the LateUpdate wrapper invokes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::LateUpdate()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void LateUpdate() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Calling this wrapper runs the bound native method at once on the calling thread,
        // independent of when the engine would call it.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Method_Private_Void_0()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    public unsafe void Method_Private_Void_0() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Runs the native method bound to NativeMethodInfoPtr_Method_Private_Void_0. Like the
        // others, it passes only this object's pointer.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Method_Private_Void_PDM_4()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_4() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Runs the native method bound to NativeMethodInfoPtr_Method_Private_Void_PDM_4.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Method_Private_Void_PDM_5()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_5() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Runs the native method bound to NativeMethodInfoPtr_Method_Private_Void_PDM_5.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Method_Private_Void_PDM_6()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_6() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Runs the native method bound to NativeMethodInfoPtr_Method_Private_Void_PDM_6.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::OnDestroy()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void OnDestroy() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Invokes the native method bound to the OnDestroy handle directly. This wrapper does
        // nothing else to the native object or to this managed wrapper.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Method_Private_Void_PDM_7()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_7() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Runs the native method bound to NativeMethodInfoPtr_Method_Private_Void_PDM_7.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Awake()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Awake() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Invokes the native method bound to the Awake handle immediately when called from managed
        // code.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_MediaPlayer_0;

    /// <summary>
    /// Its accessors call native get and set methods through their handles instead of touching the
    /// field memory that _mediaPlayer uses.
    /// </summary>
    public unsafe RenderHeads.Media.AVProVideo.MediaPlayer prop_MediaPlayer_0
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(62)]
        set
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // Packs value's native pointer as the single argument to the native setter.
            void** __args = stackalloc void*[1]{ (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_MediaPlayer_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(924)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            // The getter passes no arguments. __retval carries the native object pointer that the
            // bound getter returns.
            System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_MediaPlayer_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result reads as null. Otherwise a new MediaPlayer wrapper is built on each
            // call, so repeated reads give distinct wrapper instances.
            return __retval == System.IntPtr.Zero ? null : new RenderHeads.Media.AVProVideo.MediaPlayer(__retval);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Start()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Start() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Invokes the native method bound to the Start handle on this object.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Method_Private_Void_PDM_8()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_8() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Runs the native method bound to NativeMethodInfoPtr_Method_Private_Void_PDM_8.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    // Metadata: System.Void RenderHeads.Media.AVProVideo.CubemapCube::Method_Private_Void_PDM_9()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Private_Void_PDM_9() 
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default(System.IntPtr);
        void** __args = null;
        // Runs the native method bound to NativeMethodInfoPtr_Method_Private_Void_PDM_9, the last
        // wrapper of this kind.
        System.IntPtr __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception) ;
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// C# runs this once, before any static member is read or any instance constructor runs. That
    /// ordering is what lets every wrapper above use the handles without its own checks.
    /// </summary>
    static CubemapCube()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as its first argument.
        UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RenderHeads.Media.AVProVideo", "CubemapCube");
        // Initialises the native class before any field handle is resolved, so its static state
        // exists before the static getters read it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr);
        // Field handles are found by exact native name, so each string must match the class's
        // runtime metadata character for character.
        NativeFieldInfoPtr_field_Private_Mesh_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǅǅǅǅǄǄǅǅǅǄǅǅǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Protected_MeshRenderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǄǄǅǅǄǅǄǅǄǄǄǄǅǅǅǅǅǄǅǅǄǅǄǄǄǄǅǅǄǄǅǅǄǄǅǄǅǅǄǅǄǄǄǄǅǄǄ");
        // The readable names resolved here and on the next lines are the ones behind _material,
        // _mediaPlayer, expansion_coeff and _layout.
        NativeFieldInfoPtr__material = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "_material");
        NativeFieldInfoPtr__mediaPlayer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "_mediaPlayer");
        NativeFieldInfoPtr_expansion_coeff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "expansion_coeff");
        NativeFieldInfoPtr__layout = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "_layout");
        NativeFieldInfoPtr_field_Private_Texture_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǅǅǄǅǅǅǄǄǄǅǄǅǄǅǄǄǅǅǄǄǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǅǄǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǅǅǄǅǅǅǄǅǄǄǄǄǄǅǅǄǄǄǅǄǄǅǄǄǄǄǅǄǅǄǄǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǅǄǅǅǅǅǅǄǄǄǄǄǅǅǄǅǄǅǅǄǄǅǄǄǅǅǅǅǅǅǅǄǄǅǄǄǄǄǅǅǅǄǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǄǄǄǅǄǄǅǄǅǄǅǄǅǅǄǅǄǅǅǅǅǅǄǅǄǅǄǅǅǄǅǄǄǄǅǄǅǄǄǅǄǄǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǄǄǄǄǄǅǄǅǅǄǄǅǄǅǄǅǄǅǄǄǅǅǄǄǄǅǄǄǅǄǄǄǅǅǄǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǄǄǅǅǅǄǅǅǅǅǅǄǄǄǅǄǄǅǄǅǅǄǅǅǅǅǅǄǅǅǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǅǄǅǅǄǅǄǄǄǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǄǅǅǅǅǅǄǅǄǄǅǅǄǄǄǄǅǅǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǅǅǄǅǅǄǅǄǅǄǅǅǅǄǄǅǅǄǄǅǄǅǅǅǄǅǅǄǅǅǄǅǄǅǄǅǄǅǄǅǅǅǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǅǅǅǄǄǄǄǄǅǅǅǅǄǄǅǄǄǄǄǅǅǄǅǄǅǄǄǅǄǅǅǅǅǄǅǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Static_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǅǅǄǅǅǄǅǄǄǅǄǄǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅǄǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_Static_Int32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǅǅǅǄǅǅǅǅǅǄ");
        // Method handles are resolved by numeric token instead of by name. The tokens increase by
        // one per line, and each must match the loaded assembly.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752126);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752127);
        NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752128);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752129);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752130);
        NativeMethodInfoPtr_Method_Public_Void_MediaPlayer_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752131);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752132);
        NativeMethodInfoPtr_LateUpdate_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752133);
        NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752134);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752135);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752136);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752137);
        NativeMethodInfoPtr_OnDestroy_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752138);
        NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752139);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752140);
        // The setter and getter of prop_MediaPlayer_0 get separate handles, resolved here and two
        // lines further down.
        NativeMethodInfoPtr_Method_Public_set_Void_MediaPlayer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752141);
        NativeMethodInfoPtr_Awake_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752142);
        NativeMethodInfoPtr_Method_Public_get_MediaPlayer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752143);
        NativeMethodInfoPtr_Start_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752144);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752145);
        // After this final lookup every declared field and method handle has been assigned.
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CubemapCube>.NativeClassPtr, 100752146);
    }
}

/*
 * Lets managed code read, write and call into a native LineRendererBehaviour MonoBehaviour
 * instance through pointer arithmetic and runtime invocation. The static constructor runs first:
 * it resolves and initializes the native class, then caches a field handle for each of the 19
 * wrapped fields and a method handle for each wrapped method, and every accessor and call
 * afterwards depends on those handles. Property getters and setters add the offset the runtime
 * reports for a field to this object's native address and read or write memory there, wrapping
 * non-zero object pointers in fresh proxy instances. Method wrappers pack any Transform argument
 * into a one-slot pointer array, invoke the native method on this object, and turn a reported
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The class declares no instance fields of its own, so all per-object data read or written below
/// lives in native memory at this.Pointer, and two wrappers built over the same pointer see the
/// same values.
/// </summary>
public class LineRendererBehaviour : MonoBehaviour
{
    /// <summary>
    /// Value-type field: the address is this object's native address plus the field's runtime
    /// offset, and the bool sits at that address itself rather than behind a further pointer.
    /// </summary>
    public unsafe bool IsVertical
    {
        get
        {
            // The offset is asked of the runtime on every access and not cached here; for example,
            // with the object at address 4096 and an offset of 24, the byte at 4120 is read.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_IsVertical));
            // The byte is reinterpreted as a bool with no validation, so whatever the native side
            // stored there is returned as is.
            return *(bool*)intPtr.ToPointer();
        }
        // Writes go straight into native memory, so native code that reads the field later sees
        // the new value at once; there is no notification or range check.
        set
        {
            *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_IsVertical)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at object address plus offset; any float, including
    /// negative values, zero or NaN, is stored exactly as given.
    /// </summary>
    public unsafe float LightHeightOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_LightHeightOffset));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_LightHeightOffset)) = value;
        }
    }

    /// <summary>
    /// Same in-place float layout as LightHeightOffset, resolved through its own field handle, so
    /// the two never share storage even if set to the same value.
    /// </summary>
    public unsafe float ParticlesHeightOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_ParticlesHeightOffset));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_ParticlesHeightOffset)) = value;
        }
    }

    /// <summary>
    /// Float copied to and from native memory with no clamping or unit conversion; a negative or
    /// zero value is stored unchanged and its effect depends entirely on the native methods that
    /// read it.
    /// </summary>
    public unsafe float TimeDestroyLightAfterCollision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_TimeDestroyLightAfterCollision));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_TimeDestroyLightAfterCollision)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place float pattern as TimeDestroyLightAfterCollision but its own field
    /// handle, so setting one of these time values leaves the others untouched.
    /// </summary>
    public unsafe float TimeDestroyThisAfterCollision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_TimeDestroyThisAfterCollision));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_TimeDestroyThisAfterCollision)) = value;
        }
    }

    /// <summary>
    /// Third in-place float of the time group; as with the others, the wrapper only moves the four
    /// bytes and attaches no meaning to the value.
    /// </summary>
    public unsafe float TimeDestroyRootAfterCollision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_TimeDestroyRootAfterCollision));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_TimeDestroyRootAfterCollision)) = value;
        }
    }

    /// <summary>
    /// Reference field: unlike the value fields above, the slot at object address plus offset holds
    /// a pointer to another native object, so the getter dereferences once more.
    /// </summary>
    public unsafe GameObject EffectOnHitObject
    {
        get
        {
            // Reads the pointer stored in the slot, not the slot's own address; a zero here means
            // the native field is unset.
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_EffectOnHitObject));
            // A zero pointer comes back as null; otherwise a new GameObject wrapper is built on
            // every read, so ReferenceEquals between two reads is false even when both name the
            // same native object.
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        // Stores the native pointer of the given wrapper into the slot, replacing whatever object
        // the field referred to before.
        set
        {
            *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_EffectOnHitObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer-slot layout as EffectOnHitObject: null on a zero pointer, a fresh GameObject
    /// wrapper otherwise, and the setter overwrites the stored pointer.
    /// </summary>
    public unsafe GameObject Explosion
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_Explosion));
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_Explosion)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Pointer-slot GameObject field resolved through its own handle; reading it twice yields two
    /// wrappers over one native object.
    /// </summary>
    public unsafe GameObject StartGlow
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_StartGlow));
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_StartGlow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Another pointer-slot GameObject field; its setter and getter touch only this slot and never
    /// the StartGlow slot above.
    /// </summary>
    public unsafe GameObject HitGlow
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_HitGlow));
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_HitGlow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Pointer-slot GameObject field; the returned wrapper is a view, so changes made through it
    /// act on the native object the field refers to.
    /// </summary>
    public unsafe GameObject Particles
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_Particles));
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_Particles)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Last of the pointer-slot GameObject fields; the null-on-zero rule applies here as for the
    /// others.
    /// </summary>
    public unsafe GameObject GoLight
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_GoLight));
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_GoLight)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The native field's name is not readable text, so this property carries a positional label;
    /// it wraps the stored pointer as an EffectSettings proxy, null when zero.
    /// </summary>
    public unsafe EffectSettings field_Private_EffectSettings_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_EffectSettings_0));
            return (intPtr == IntPtr.Zero) ? null : new EffectSettings(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_EffectSettings_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Label and index come from the lookup order in the static constructor; this property and
    /// field_Private_Transform_1 differ only in which field handle they use.
    /// </summary>
    public unsafe Transform field_Private_Transform_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Transform_0));
            // A zero pointer gives null, and a Transform wrapper is otherwise rebuilt on each
            // call, so callers that hold the result keep a view, not a snapshot.
            return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second Transform slot; assigning one of the two Transform properties never changes the
    /// other.
    /// </summary>
    public unsafe Transform field_Private_Transform_1
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Transform_1));
            return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Transform_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// In-place bool like IsVertical, read as one byte at object address plus offset with no
    /// validation.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Pointer-slot field wrapped as a LineRenderer proxy; null when the native pointer is zero.
    /// </summary>
    public unsafe LineRenderer field_Private_LineRenderer_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_LineRenderer_0));
            return (intPtr == IntPtr.Zero) ? null : new LineRenderer(intPtr);
        }
        set
        {
            *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_LineRenderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// In-place 32-bit integer; the full int range round-trips unchanged, and the wrapper adds no
    /// bounds.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Struct field stored inline in the native object, read and written as a whole RaycastHit at
    /// object address plus offset.
    /// </summary>
    public unsafe RaycastHit field_Private_RaycastHit_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_RaycastHit_0));
            // Dereferencing the struct pointer copies the whole RaycastHit, so mutating the
            // returned value leaves native memory unchanged; assign the modified copy back through
            // the setter to store it.
            return *(RaycastHit*)intPtr.ToPointer();
        }
        set
        {
            *(RaycastHit*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LineRendererBehaviour.NativeFieldInfoPtr_field_Private_RaycastHit_0)) = value;
        }
    }

    /// <summary>
    /// CallerCount records a count as an attribute argument; the wrapper body is the same invoke
    /// pattern whatever the value.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The exception slot must start at zero, since the runtime only writes to it when the
        // native method throws, and a stale value would be read as an exception.
        IntPtr intPtr = IntPtr.Zero;
        // No parameters, so the argument array is null; this.Pointer is passed as the instance the
        // native method runs on.
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_0, this.Pointer, null, ref intPtr);
        // Any non-zero exception pointer is turned into a managed exception here, so a native
        // failure surfaces at this call rather than being swallowed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call through its own method handle; exceptions surface the same way as
    /// in Method_Private_Void_PDM_0.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_1, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Variant with one Transform argument, passed to the native method as its native pointer.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_Transform_PDM_0(Transform target)
    {
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot argument array on the stack lives only for this call, which is enough because
        // the runtime reads the arguments during the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The single slot receives the native pointer behind the Transform wrapper, not the
        // wrapper object itself.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The slot array is handed over as void**, the argument-array form il2cpp_runtime_invoke
        // takes; passing null here instead would supply no argument to a method that expects one.
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_0, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same parameterless invoke pattern; a CallerCount of zero does not change how the call
    /// behaves.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_2, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_3, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_4, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument pattern as Method_Private_Void_Transform_PDM_0 with a different method
    /// handle, so the two may run entirely different native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Transform_PDM_1(Transform target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_1, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_5, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_6, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_7, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_8, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The parameterless constructor first allocates a native object of this class through the
    /// cached class pointer, wraps it via the IntPtr constructor, and only then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe LineRendererBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr))
    {
        // Fresh zero exception slot for the native constructor call, following the same rule as
        // the method wrappers.
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native constructor body through the handle stored as Method_Public_Void_0; it
        // must come after allocation because it needs this.Pointer to name a real object.
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
        // If the native constructor throws, the managed exception is raised here after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_9, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_10, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_11, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_12, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_13, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless call whose attribute records a caller count of three; the wrapper itself does
    /// the same work as the others.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_14, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wrapper for the native method whose handle is OnEnable_Private_Void_1; calling it runs that
    /// native body on demand.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = IntPtr.Zero;
        // The handle used here is resolved in the static constructor alongside the others, so
        // renaming this managed method does not change which native method runs.
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_1, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One-argument wrapper with a caller count of four; the Transform is passed as its native
    /// pointer in a one-slot stack array.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Private_Void_Transform_PDM_2(Transform target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_2, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_15, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_Transform_PDM_3(Transform target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_3, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_16, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_17, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_Transform_PDM_4(Transform target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_4, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless call through the Method_Private_Void_0 handle, the same invoke and exception
    /// pattern as above.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_0, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_18()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_18, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One-argument call through Method_Private_Void_Transform_0; the same stack-slot packing of
    /// the Transform applies.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Private_Void_Transform_0(Transform target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_0, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wrapper for the native method whose handle is Start_Private_Void_1; invoking it directly
    /// runs the native body again on this object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Start_Private_Void_1, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_19()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_19, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// One-argument wrapper with a caller count of three; packs the Transform the same way as the
    /// other Transform variants.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_Transform_PDM_5(Transform target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_5, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void Method_Private_Void_PDM_20()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_20, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_Transform_PDM_6(Transform target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_6, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_Transform_PDM_7(Transform target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_7, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last parameterless wrapper; like the rest it passes no arguments and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_21()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_21, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any instance or static member is used, filling every static handle below;
    /// every accessor and wrapper above reads these handles.
    /// </summary>
    static LineRendererBehaviour()
    {
        // Finds the native class by assembly and class name; every lookup after this one uses the
        // class pointer stored here, so this line must come first.
        Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LineRendererBehaviour");
        // Initializes the native class before any field or method handle is taken, so its static
        // state is ready before any invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr);
        // Field handles are looked up by native field name, so each string must match the native
        // field exactly; the property that uses a handle is tied to it only through the handle
        // variable.
        LineRendererBehaviour.NativeFieldInfoPtr_IsVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "IsVertical");
        LineRendererBehaviour.NativeFieldInfoPtr_LightHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "LightHeightOffset");
        LineRendererBehaviour.NativeFieldInfoPtr_ParticlesHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "ParticlesHeightOffset");
        LineRendererBehaviour.NativeFieldInfoPtr_TimeDestroyLightAfterCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "TimeDestroyLightAfterCollision");
        LineRendererBehaviour.NativeFieldInfoPtr_TimeDestroyThisAfterCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "TimeDestroyThisAfterCollision");
        LineRendererBehaviour.NativeFieldInfoPtr_TimeDestroyRootAfterCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "TimeDestroyRootAfterCollision");
        LineRendererBehaviour.NativeFieldInfoPtr_EffectOnHitObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "EffectOnHitObject");
        LineRendererBehaviour.NativeFieldInfoPtr_Explosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "Explosion");
        LineRendererBehaviour.NativeFieldInfoPtr_StartGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "StartGlow");
        LineRendererBehaviour.NativeFieldInfoPtr_HitGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "HitGlow");
        LineRendererBehaviour.NativeFieldInfoPtr_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "Particles");
        LineRendererBehaviour.NativeFieldInfoPtr_GoLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "GoLight");
        // These native names are matched as written; the managed property names are separate
        // labels, so renaming a property is harmless but any change to a string breaks the lookup.
        LineRendererBehaviour.NativeFieldInfoPtr_field_Private_EffectSettings_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǄǅǅǅǄǅǅǅǄǅǅǄǅǄǄǄǅǅǅǅǄǅǅǅǅǅǄǄǅǅǅǄǄǅǅǅǅǄǅ");
        LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "ǅǄǅǅǅǄǄǄǅǄǅǄǅǄǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄǄǅǄǅǄǅǄǅǅǅǄǄǅǄǄǄǄǅ");
        LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǄǅǅǄǄǅǅǅǄǄǄǄǄǄǅǅǄǅǅǅǅǅǄǄǅǅǅ");
        LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "ǄǅǅǄǄǅǅǄǄǅǄǄǄǄǄǄǅǅǄǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǄǅǅǅǅǅǅǅǅǄǄǅ");
        LineRendererBehaviour.NativeFieldInfoPtr_field_Private_LineRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǅǅǅǅǄǄǄǄǄǅǅǅǅǅǅǄǄǄǄǅǄǅǅǅǄǄǄǄǅǅǄǄǅǅǅǄǅǄǅ");
        LineRendererBehaviour.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "ǄǅǅǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǄǅǅǄǄǅǅǄǄǅǄǅǄǅǄǄǄǄǅǅǄǄǄǅǄǅǄ");
        LineRendererBehaviour.NativeFieldInfoPtr_field_Private_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǄǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǅǅǅǅǅǅǄǅǅǄǅǄǅǅǅǄǅǅǄǄǅǄ");
        // Method handles are looked up by token number in the class; each handle is paired with
        // the wrapper of the same name, so swapping two numbers would make those wrappers call
        // each other's native methods.
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665542);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665543);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665544);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665545);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665546);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665547);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665548);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665549);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665550);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665551);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665552);
        // This handle is the one the parameterless constructor invokes after allocating the native
        // object.
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665553);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665554);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665555);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665556);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665557);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665558);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665559);
        // Handle invoked by the OnEnable wrapper.
        LineRendererBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665560);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665561);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665562);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665563);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665564);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665565);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665566);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665567);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665568);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665569);
        // Handle invoked by the Start wrapper.
        LineRendererBehaviour.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665570);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665571);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665572);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665573);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665574);
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665575);
        // Last handle filled; after this line every static handle the class uses has been
        // assigned.
        LineRendererBehaviour.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr, 100665576);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// parameterless constructor chains through it after allocation.
    /// </summary>
    public LineRendererBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static type accessor kept for callers that still use it; it is marked obsolete and points to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to a runtime type handle and then to an
            // Il2CppSystem.Type, so it depends on the static constructor having set the class
            // pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LineRendererBehaviour>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static readonly field handles are assigned only in the static constructor; each accessor
    /// passes its handle to il2cpp_field_get_offset on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsVertical;

    private static readonly IntPtr NativeFieldInfoPtr_LightHeightOffset;

    private static readonly IntPtr NativeFieldInfoPtr_ParticlesHeightOffset;

    private static readonly IntPtr NativeFieldInfoPtr_TimeDestroyLightAfterCollision;

    private static readonly IntPtr NativeFieldInfoPtr_TimeDestroyThisAfterCollision;

    private static readonly IntPtr NativeFieldInfoPtr_TimeDestroyRootAfterCollision;

    private static readonly IntPtr NativeFieldInfoPtr_EffectOnHitObject;

    private static readonly IntPtr NativeFieldInfoPtr_Explosion;

    private static readonly IntPtr NativeFieldInfoPtr_StartGlow;

    private static readonly IntPtr NativeFieldInfoPtr_HitGlow;

    private static readonly IntPtr NativeFieldInfoPtr_Particles;

    private static readonly IntPtr NativeFieldInfoPtr_GoLight;

    /// <summary>
    /// Handle for the field whose native name is the unreadable string looked up in the static
    /// constructor; only the handle ties it to field_Private_EffectSettings_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EffectSettings_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_LineRenderer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RaycastHit_0;

    /// <summary>
    /// Static readonly method handles passed to il2cpp_runtime_invoke by the wrapper of the
    /// matching name; each is assigned once from its token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    /// <summary>
    /// Handle for the native constructor, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Transform_PDM_7;

    /// <summary>
    /// Handle for Method_Private_Void_PDM_21, the last wrapper; like all handles here it is
    /// read-only after the static constructor finishes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;
}

/*
 * Exposes a native IL2CPP-runtime MonoBehaviour to managed code by holding a pointer to the native
 * object and forwarding every member to it. The static constructor resolves the native class once,
 * along with field handles looked up by name and method handles looked up by metadata token. Each
 * method wrapper calls il2cpp_runtime_invoke with no arguments on the object's pointer, raises any
 * native exception as a managed one, and wraps a non-zero returned pointer in a new CanvasGroup
 * proxy. The field properties read and write raw memory at the byte offset the runtime reports for
 * each field. All of these depend on the handles filled in by the static constructor, which the C#
 * runtime runs before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy whose instances keep no state of their own. The speed, targetScale, targetAlpha
/// and CanvasGroup values live in the native object and are reached through its pointer.
/// </summary>
public class ScaleFadeEffect : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The parameterless
    /// constructor below also goes through here after it allocates a native instance.
    /// </summary>
    public ScaleFadeEffect(IntPtr value) : base(value)
    {
    }
    /// <summary>
    /// Resolves the native class by assembly, an empty namespace and the class name, then runs its
    /// runtime initialisation, then looks up fields and methods. Every lookup after the first line
    /// passes the stored class pointer, so that line has to come first.
    /// </summary>
    static ScaleFadeEffect()
    {
        Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaleFadeEffect");
        // Runs the native class's static initialisation before its members are looked up or used
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr);
        // Field handles are looked up by native name. The properties below turn each handle into a
        // byte offset on every access, rather than caching the offset.
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_targetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, "targetScale");
        NativeFieldInfoPtr_targetAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, "targetAlpha");
        // Looked up under its native name exactly as written. That name differs from the managed
        // property field_Private_CanvasGroup_0, which reads this field.
        NativeFieldInfoPtr_field_Private_CanvasGroup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, "\u01C4\u01C4\u01C5\u01C5\u01C4\u01C5\u01C4\u01C4\u01C4\u01C5\u01C5\u01C5\u01C4\u01C4\u01C5\u01C4\u01C4\u01C4\u01C4\u01C4\u01C5\u01C5\u01C5\u01C4\u01C4\u01C4\u01C4\u01C5\u01C4\u01C5\u01C5\u01C4\u01C5\u01C5\u01C5\u01C5\u01C4\u01C4\u01C4\u01C5\u01C5\u01C4\u01C5\u01C5\u01C5\u01C4\u01C4");
        // Method handles are resolved by metadata token, not by name. Changing a token here makes
        // the matching wrapper invoke a different native method, while reordering these
        // assignments has no effect.
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668659);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668660);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668661);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668662);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668663);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668664);
        NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668665);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668666);
        NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668667);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668668);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668669);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668670);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668671);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668672);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668673);
        NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668674);
        NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668675);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668676);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668677);
        NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668678);
        NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668679);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668680);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668681);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668682);
        NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668683);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668684);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668685);
        NativeMethodInfoPtr_Method_Private_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668686);
        NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668687);
        NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr, 100668688);
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and wraps it through the IntPtr
    /// constructor. It then invokes the parameterless native method held in
    /// NativeMethodInfoPtr_Method_Public_Void_0 on that instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe ScaleFadeEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr))
    {
        // Receives the pointer to any native exception thrown by the call and stays zero when the
        // call completes normally.
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the invoked method takes no parameters.
        IntPtr* intPtr2 = null;
        // The returned pointer is left unused because the wrapper returns nothing.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native call is
        // reported here instead of being silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a runtime Type from the stored native class pointer on every read; nothing is cached.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScaleFadeEffect>.NativeClassPtr)); } }

    /// <summary>
    /// Follows the same no-argument invoke and exception check as the constructor, using this
    /// method's own stored handle. It returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The result of this first call is discarded. The pointer actually passed to the invoke
        // comes from the repeated call on the same object two lines below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Identical in shape to Method_Private_Void_PDM_0; only the native method handle differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes its native method with no arguments and turns the returned object pointer into a
    /// managed CanvasGroup.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe CanvasGroup Method_Private_CanvasGroup_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        CanvasGroup result;
        // A zero pointer means the native method returned null. Null is returned here rather than
        // a proxy wrapping address zero.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Each call builds a new managed wrapper, so two calls that return the same native
            // object still yield two distinct proxy instances.
            result = new CanvasGroup(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Same void, no-argument forwarding pattern; an exception raised natively is rethrown after
    /// the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same CanvasGroup-returning pattern as Method_Private_CanvasGroup_PDM_0, using its own
    /// handle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe CanvasGroup Method_Private_CanvasGroup_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The returned value is an object pointer, not a status; a native exception is reported
        // separately through intPtr.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        CanvasGroup result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new CanvasGroup(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Void forwarding wrapper whose native method handle is the one resolved in the static
    /// constructor under this name.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns whatever CanvasGroup its native method yields, or null when that method returns
    /// null.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    public unsafe CanvasGroup Method_Private_CanvasGroup_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        CanvasGroup result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new CanvasGroup(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Same CanvasGroup-returning pattern; the exception check runs before the result is inspected,
    /// so a thrown native exception never produces a wrapper.
    /// </summary>
    [SpecialName]
    [CallerCount(5)]
    public unsafe CanvasGroup Method_Private_CanvasGroup_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        CanvasGroup result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new CanvasGroup(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Void forwarding wrapper with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same as Method_Private_Void_PDM_4 apart from the native method handle it invokes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// CanvasGroup-returning wrapper; a zero result gives null and anything else gives a fresh
    /// proxy.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe CanvasGroup Method_Private_CanvasGroup_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        CanvasGroup result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new CanvasGroup(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Same pattern as Method_Private_CanvasGroup_PDM_4, invoking a separate native method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe CanvasGroup Method_Private_CanvasGroup_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        CanvasGroup result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new CanvasGroup(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native Update through its handle. Calling it from managed code runs that native
    /// logic once more, on top of any per-frame call the engine makes to the native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Getter-only property backed by the native getter handle, not by the field property further
    /// down. It yields null when the native getter returns null.
    /// </summary>
    public unsafe CanvasGroup prop_CanvasGroup_0 { [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Uses the getter handle resolved separately from the Method_Private_CanvasGroup_PDM_
            // handles.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            CanvasGroup result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CanvasGroup(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Another CanvasGroup-returning wrapper, following the same zero-to-null conversion.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    public unsafe CanvasGroup Method_Private_CanvasGroup_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        CanvasGroup result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new CanvasGroup(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Void forwarding wrapper; any native exception is raised once the call returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// CanvasGroup-returning wrapper with the same null handling as the others.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    public unsafe CanvasGroup Method_Private_CanvasGroup_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        CanvasGroup result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new CanvasGroup(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Last CanvasGroup-returning wrapper, invoking the handle stored last in the static
    /// constructor.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    public unsafe CanvasGroup Method_Private_CanvasGroup_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        CanvasGroup result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new CanvasGroup(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Reads and writes the native CanvasGroup field in place, without calling any native method.
    /// </summary>
    public unsafe CanvasGroup field_Private_CanvasGroup_0
    {
        get
        {
            // The field's address is the object pointer plus the byte offset the runtime reports
            // for this field handle, which is looked up again on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CanvasGroup_0));
            // The field stores an object pointer, read here as a raw IntPtr.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            CanvasGroup result;
            // A zero stored pointer means the field is unset, and null is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer directly, relying on the field's declared type for what
                // it points to.
                result = new CanvasGroup(intPtr2);
            }
            return result;
        }

        // Writes a zero pointer for null and the proxy's native Pointer otherwise, storing
        // straight into the object's memory at the field offset.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CanvasGroup_0)) = (value == null) ? IntPtr.Zero : value.Pointer;
        }
    }

    /// <summary>
    /// Float field read and written directly in native memory. No copy is held here, so a value set
    /// through this property is what the native code reads next.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            // Reinterprets the bytes at the field's address as a float.
            return *(float*)intPtr;
        }

        // Writes the float at the same computed address the getter reads from.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as speed, at the offset of the targetScale field.
    /// </summary>
    public unsafe float targetScale
    {
        get
        {
            // Offset comes from the targetScale handle resolved in the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScale));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScale)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as speed, at the offset of the targetAlpha field.
    /// </summary>
    public unsafe float targetAlpha
    {
        get
        {
            // Offset comes from the targetAlpha handle resolved in the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAlpha));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAlpha)) = value;
        }
    }

    /// <summary>
    /// Native field handle filled by the static constructor. It is used only to get the field's
    /// byte offset.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_speed;

    static readonly IntPtr NativeFieldInfoPtr_targetScale;

    static readonly IntPtr NativeFieldInfoPtr_targetAlpha;

    /// <summary>
    /// Handle for the CanvasGroup field, whose native name differs from the managed property that
    /// uses it.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_field_Private_CanvasGroup_0;

    /// <summary>
    /// Handle for the parameterless native method that the managed constructor invokes on each new
    /// instance.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_0;

    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_1;

    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_2;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_3;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_0;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_1;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_2;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_3;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_4;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_5;

    /// <summary>
    /// Handle invoked by the managed Update wrapper.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_4;

    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_5;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_6;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_6;

    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_7;

    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_8;

    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_9;

    static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_10;

    /// <summary>
    /// Handle invoked by the prop_CanvasGroup_0 getter.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_CanvasGroup_0;

    static readonly IntPtr NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_7;

    /// <summary>
    /// Last handle resolved in the static constructor, invoked by Method_Private_CanvasGroup_PDM_8.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Method_Private_CanvasGroup_PDM_8;
}

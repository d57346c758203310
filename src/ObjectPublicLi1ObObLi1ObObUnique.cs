/*
 * Lets C# code drive an object that lives in the IL2CPP runtime by forwarding each call to a
 * native method through il2cpp_runtime_invoke. The static constructor runs first. It looks up the
 * native class, initialises it, and stores one method-info pointer per native method in static
 * readonly fields. Every wrapper passes one of those pointers and the native pointer of this to
 * the runtime, then turns any reported native exception into a managed one. The wrappers come in
 * three shapes: list getters that wrap a returned pointer or give null, enum getters that unbox
 * the returned object, and list setters that pass a one-slot argument array. The parameterless
 * constructor builds a fresh native instance, and the IntPtr constructor wraps one that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǅǄǅǄǄǅǄǅǄǅǅǅǄǄǄǄǅǄǅǅǄǄǄǅǄǅǄǄǅǅǅǄǄǅǅǄǄǄǅǅǅǅǅǄǄǅ")]
public partial class ObjectPublicLi1ObObLi1ObObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// These forty fields each hold the native method-info pointer for one wrapper below. Each is
    /// assigned exactly once, in the static constructor, in the same order as declared here, and is
    /// only read afterwards. A static readonly IntPtr that is never assigned stays IntPtr.Zero. So
    /// adding a wrapper means adding both a field here and its assignment in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedvaUnPaReFr5vUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_EnumNPublicSealedvaWiAn3vUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_EnumNPublicSealedvaUnPaReFr5vUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_9;

    /// <summary>
    /// Calls a native instance method that takes no arguments and returns a list. The call goes
    /// through the runtime with this as the instance. A zero result becomes C# null, and any other
    /// pointer is wrapped in an Il2CppSystem List wrapper.
    /// </summary>
    [CallerCount(5215)]
    public unsafe Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_0()
    {
        // The runtime fills ex by reference when the native method throws.
        // RaiseExceptionIfNecessary then turns a non-zero ex into a managed exception, so the
        // result below is only examined when the call completed normally.
        var ex = default(IntPtr);
        // The null argument array matches a native method with no parameters. Passing a real array
        // here would not match the native signature.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr = ptr;
        Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> result;
        // A zero pointer means the native method returned null. Mapping it to C# null avoids
        // building a wrapper around address zero.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Each call constructs a new wrapper object. Two calls therefore give distinct C#
            // objects even when they refer to the same native list, so reference equality between
            // results says nothing about the native lists.
            result = new Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// Same steps as the getter above. Only the method-info field differs, and that field alone
    /// decides which native method runs. The static constructor pairs the field with its token.
    /// </summary>
    [CallerCount(5215)]
    public unsafe Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_1()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr = ptr;
        Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// Reads an enum value from a native method with no parameters. The runtime hands the value
    /// back boxed as an object. il2cpp_object_unbox yields a pointer to the boxed payload, which is
    /// read as the C# enum type.
    /// </summary>
    [CallerCount(4318)]
    public unsafe EnumNPublicSealedvaUnPaReFr5vUnique Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_0()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The dereference copies the enum out of the boxed object at once. Later changes on the
        // native side are not reflected in the returned value.
        return *(EnumNPublicSealedvaUnPaReFr5vUnique*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Read-only property. Its getter follows the same invoke-then-unbox steps as the enum methods,
    /// but uses the get-method pointer that the static constructor resolves separately from the
    /// plain enum methods.
    /// </summary>
    public unsafe EnumNPublicSealedvaUnPaReFr5vUnique prop_EnumNPublicSealedvaUnPaReFr5vUnique_0
    {
        [CallerCount(4318)]
        get
        {
            var ex = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedvaUnPaReFr5vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(EnumNPublicSealedvaUnPaReFr5vUnique*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox steps as the first enum getter, bound to a different native method
    /// through its own field.
    /// </summary>
    [CallerCount(4318)]
    public unsafe EnumNPublicSealedvaUnPaReFr5vUnique Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_1()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(EnumNPublicSealedvaUnPaReFr5vUnique*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Hands one list to a native method that returns nothing. The argument travels in a one-slot
    /// pointer array, and the native method's effect is visible only through later calls on this
    /// object or the list.
    /// </summary>
    [CallerCount(179)]
    public unsafe void Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_0(Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> list)
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        // One IntPtr slot matches the single parameter, because for a reference-type argument the
        // runtime expects the object pointer itself in the slot. Stack memory is enough since the
        // array is only read during the invoke. The list goes through Il2CppObjectBaseToPtr, not
        // the NotNull variant used for this.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(list);
        // Same invoke as the getters, but with the argument array and with the return pointer
        // ignored. A native exception still surfaces through exc on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument forwarding as the setter above, selecting its native method through its
    /// own field.
    /// </summary>
    [CallerCount(179)]
    public unsafe void Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_1(Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> list)
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another one-list native method, forwarded the same way. Only the method-info field differs.
    /// </summary>
    [CallerCount(179)]
    public unsafe void Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_2(Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> list)
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// List getter with the same null-or-wrap result handling as the first one.
    /// </summary>
    [CallerCount(5215)]
    public unsafe Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_2()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr = ptr;
        Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// Enum getter. It copies the unboxed value out just as the other enum methods do.
    /// </summary>
    [CallerCount(4318)]
    public unsafe EnumNPublicSealedvaUnPaReFr5vUnique Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_2()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(EnumNPublicSealedvaUnPaReFr5vUnique*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// One-list setter, identical in shape to the others.
    /// </summary>
    [CallerCount(179)]
    public unsafe void Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_3(Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> list)
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// List getter, paired with its own method field, with a zero result mapped to null.
    /// </summary>
    [CallerCount(5215)]
    public unsafe Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_3()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr = ptr;
        Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// A property with a separately resolved native setter and getter. Assigning and then reading
    /// it gives back a new wrapper object, not the instance that was assigned, because the getter
    /// always constructs a fresh wrapper around the returned pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> prop_List_1_EnumNPublicSealedvaWiAn3vUnique_0
    {
        [CallerCount(179)]
        set
        {
            // The setter places value in a one-slot array exactly like the list-taking methods, so
            // the native setter receives the list's object pointer.
            var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(5215)]
        get
        {
            var ex = default(IntPtr);
            // The getter invokes the native get-method without arguments and then applies the same
            // zero check as the list getters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_List_1_EnumNPublicSealedvaWiAn3vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr = ptr;
            Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique>(intPtr);
            }

            return result;
        }
    }

    /// <summary>
    /// One-list setter. It forwards the list pointer to the native method held in its field.
    /// </summary>
    [CallerCount(179)]
    public unsafe void Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_4(Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> list)
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-list setter, same shape. The method called is chosen only by the field passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(179)]
    public unsafe void Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_5(Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> list)
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// List getter, null-or-wrap result.
    /// </summary>
    [CallerCount(5215)]
    public unsafe Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_4()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr = ptr;
        Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// Enum getter, boxed result copied out after unboxing.
    /// </summary>
    [CallerCount(4318)]
    public unsafe EnumNPublicSealedvaUnPaReFr5vUnique Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_3()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(EnumNPublicSealedvaUnPaReFr5vUnique*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Creating a new native instance takes two steps. First, the this(...) chain allocates an
    /// uninitialised object of this class with il2cpp_object_new, and the IntPtr constructor stores
    /// it. Then the body runs the native parameterless constructor on that object. The order
    /// matters, because this can only be converted to a native pointer after the base wrapper holds
    /// one.
    /// </summary>
    [CallerCount(7)]
    public unsafe ObjectPublicLi1ObObLi1ObObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        // Runs the native constructor with no arguments. If it throws, the exception is raised
        // here, after the native object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// One-list setter forwarding to its own native method.
    /// </summary>
    [CallerCount(179)]
    public unsafe void Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_6(Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> list)
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-list setter, same one-slot array path.
    /// </summary>
    [CallerCount(179)]
    public unsafe void Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_7(Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> list)
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-list setter. The argument pointer is taken just before the invoke.
    /// </summary>
    [CallerCount(179)]
    public unsafe void Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_8(Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> list)
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Enum getter, unboxing the returned object.
    /// </summary>
    [CallerCount(4318)]
    public unsafe EnumNPublicSealedvaUnPaReFr5vUnique Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_4()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(EnumNPublicSealedvaUnPaReFr5vUnique*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Enum getter. Like the others, it reads the boxed value straight out of the returned object
    /// pointer.
    /// </summary>
    [CallerCount(4318)]
    public unsafe EnumNPublicSealedvaUnPaReFr5vUnique Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_5()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(EnumNPublicSealedvaUnPaReFr5vUnique*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// List getter, zero mapped to null.
    /// </summary>
    [CallerCount(5215)]
    public unsafe Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_5()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr = ptr;
        Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// List getter with the same shape, bound through its own field.
    /// </summary>
    [CallerCount(5215)]
    public unsafe Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_6()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr = ptr;
        Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// Enum getter, copying the value out of the boxed result.
    /// </summary>
    [CallerCount(4318)]
    public unsafe EnumNPublicSealedvaUnPaReFr5vUnique Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_6()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(EnumNPublicSealedvaUnPaReFr5vUnique*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Behaves like the other list getters. The exception slot is named exc here, but it is checked
    /// the same way, and a zero result still yields null.
    /// </summary>
    [CallerCount(5215)]
    public unsafe Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_7()
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = ptr;
        Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// List getter. Its result handling is identical to the one above.
    /// </summary>
    [CallerCount(5215)]
    public unsafe Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_8()
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = ptr;
        Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// Enum getter with the same unbox-and-copy steps.
    /// </summary>
    [CallerCount(4318)]
    public unsafe EnumNPublicSealedvaUnPaReFr5vUnique Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_7()
    {
        var ex = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(EnumNPublicSealedvaUnPaReFr5vUnique*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// List getter wrapping a non-zero result in a new wrapper.
    /// </summary>
    [CallerCount(5215)]
    public unsafe Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_9()
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = ptr;
        Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// One-list setter forwarding to the last native method field.
    /// </summary>
    [CallerCount(179)]
    public unsafe void Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_9(Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaWiAn3vUnique> list)
    {
        var iL2CPP = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this once, before any instance or static member of the class is first used. The
    /// class pointer must be set before anything else, because class initialisation and every
    /// method lookup below take it as input.
    /// </summary>
    static ObjectPublicLi1ObObLi1ObObUnique()
    {
        // Looks the class up in Assembly-CSharp.dll under an empty namespace, by the same name
        // string that appears in the attribute on the class. The string must stay identical to the
        // runtime's class name for the lookup to find it.
        Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǄǄǅǄǅǄǅǅǅǄǄǄǄǅǄǅǅǄǄǄǅǄǅǄǄǅǅǅǄǄǅǅǄǄǄǅǅǅǅǅǄǄǅ");
        // Runs the native class's static initialisation before any method pointer is resolved or
        // invoked, so wrappers never call into a class that has not been initialised.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr);
        // Method lookups take consecutive numeric tokens. They run from 100704977 for the first
        // field to 100705016 for the fortieth, one per field in declaration order. Changing a
        // token silently rebinds that field, and every wrapper using it, to a different native
        // method.
        NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704977);
        NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704978);
        NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704979);
        NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedvaUnPaReFr5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704980);
        NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704981);
        NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704982);
        NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704983);
        NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704984);
        NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704985);
        NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704986);
        NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704987);
        NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704988);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704989);
        NativeMethodInfoPtr_Method_Public_set_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704990);
        NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704991);
        NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704992);
        NativeMethodInfoPtr_Method_Public_get_List_1_EnumNPublicSealedvaWiAn3vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704993);
        NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704994);
        NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704995);
        // The pointer assigned here is the one the parameterless constructor invokes after
        // allocating a new native object.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704996);
        NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704997);
        NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704998);
        NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100704999);
        NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705000);
        NativeMethodInfoPtr_Method_Public_set_Void_EnumNPublicSealedvaUnPaReFr5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705001);
        NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705002);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705003);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705004);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705005);
        NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705006);
        NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705007);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705008);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705009);
        NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705010);
        NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705011);
        NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705012);
        NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnPaReFr5vUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705013);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnPaReFr5vUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705014);
        NativeMethodInfoPtr_Method_Public_List_1_EnumNPublicSealedvaWiAn3vUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705015);
        NativeMethodInfoPtr_Method_Public_Void_List_1_EnumNPublicSealedvaWiAn3vUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr, 100705016);
    }

    /// <summary>
    /// Wraps a native object that already exists, by passing its pointer to the base wrapper. The
    /// parameterless constructor chains here after allocation, and code holding a raw pointer from
    /// the runtime can use it directly.
    /// </summary>
    public ObjectPublicLi1ObObLi1ObObUnique(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// A static property that builds a runtime Type for this class from the class pointer stored by
    /// the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type takes the type handle from the class pointer, and
            // internal_from_handle turns that handle into an Il2CppSystem.Type. C# runs the static
            // constructor before this getter, so the class pointer is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicLi1ObObLi1ObObUnique>.NativeClassPtr));
        }
    }
}

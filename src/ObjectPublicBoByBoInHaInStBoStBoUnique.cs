/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as a thin handle whose
 * own static fields hold only runtime handles; all instance state lives in native memory. The
 * static constructor looks up the class, ten field handles by name and 53 method handles by
 * metadata token. Each bool wrapper passes one of those method handles to il2cpp_runtime_invoke
 * and unboxes the result. Each field property reads or writes native memory at the offset the
 * runtime reports for its field handle. Instances come from the parameterless constructor, which
 * allocates a native object, or from the IntPtr constructor, which wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance holds only the address of a native object and
/// forwards every read, write and call to it. Two wrappers built around the same address therefore
/// see and change the same state.
/// </summary>
[ObfuscatedName("ǅǅǅǅǄǅǄǅǄǄǅǄǅǄǄǅǅǅǄǅǅǄǅǅǅǄǅǅǄǄǅǅǅǄǄǄǄǅǄǅǄǅǄǄǅǅǄ")]
public class ObjectPublicBoByBoInHaInStBoStBoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// The seven prop_Boolean_N properties are read-only, and each calls a get_Boolean handle whose
    /// suffix usually differs from the property's own number. This one calls
    /// NativeMethodInfoPtr_Method_Public_get_Boolean_0 (token 100730194). When tracing which native
    /// getter runs, follow the handle name rather than the property number.
    /// </summary>
    public unsafe bool prop_Boolean_5
    {
		[CallerCount(4)]
        get
        {
            // The returned pointer is discarded. The call is kept only for its check on this
            // wrapper, so a wrapper with no native object throws here before anything reaches the
            // runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the address of any managed exception raised inside the native method. It
            // stays zero when the call succeeds.
            IntPtr exc = default;
            // The null argument array matches a native method that takes no parameters. ret is a
            // boxed object, because il2cpp_runtime_invoke returns value-type results boxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Raising before the unbox on the next line means a failed native call becomes a
            // managed exception and never reaches the dereference of ret.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, and reading it
            // through bool* copies that one-byte bool out. The boxed object itself is not kept.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Uses the same invoke, check and unbox steps as prop_Boolean_5, bound to
    /// NativeMethodInfoPtr_Method_Public_get_Boolean_1 (token 100730197). Note that prop_Boolean_3
    /// does not call get_Boolean_3.
    /// </summary>
    public unsafe bool prop_Boolean_3
    {
		[CallerCount(25)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
	/// <summary>
	/// Unlike the properties, the Method_Public_Boolean_N wrappers keep matching suffixes. This one
	/// invokes NativeMethodInfoPtr_Method_Public_Boolean_0 (token 100730198) with no arguments on
	/// this object and returns the unboxed bool. Any exception from the native side is rethrown as
	/// a managed one first.
	/// </summary>
	[CallerCount(7)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

    /// <summary>
    /// Reads through NativeMethodInfoPtr_Method_Public_get_Boolean_2 (token 100730201). Every
    /// access makes a fresh native call and nothing is cached on the managed side, so two reads can
    /// differ if native state changes between them.
    /// </summary>
    public unsafe bool prop_Boolean_6
    {
		[CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_1 (token 100730204). A caller holding a
	/// wrapper with no native object gets an exception from the pointer check, not a false result.
	/// </summary>
	[CallerCount(25)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_2 (token 100730206). The instance pointer
	/// passed as the invoke target comes from this wrapper, so the native method runs against the
	/// object this wrapper was built around.
	/// </summary>
	[CallerCount(4)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_3 (token 100730208). The unbox reads
	/// exactly one bool, so this wrapper stays correct only while that native method returns a
	/// bool.
	/// </summary>
	[CallerCount(2)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

    /// <summary>
    /// Bound to NativeMethodInfoPtr_Method_Public_get_Boolean_3 (token 100730209), resolved right
    /// after Method_Public_Boolean_3's handle. The property's number 1 has no link to that handle's
    /// suffix.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
		[CallerCount(13)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_4 (token 100730210). The handle is set in
	/// the static constructor, which C# runs before the first instance of this type is created, so
	/// it is resolved before any instance method can run.
	/// </summary>
	[CallerCount(7)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_5 (token 100730213). Like every bool
	/// wrapper here, it passes no arguments and takes the receiver from this wrapper's pointer.
	/// </summary>
	[CallerCount(25)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_6 (token 100730214). Its CallerCount
	/// equals that of prop_Boolean_0's getter, but the two call different handles, tokens 100730214
	/// and 100730230.
	/// </summary>
	[CallerCount(306)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

    /// <summary>
    /// Reads through NativeMethodInfoPtr_Method_Public_get_Boolean_4 (token 100730215). This is the
    /// only getter here whose property number and handle suffix coincide.
    /// </summary>
    public unsafe bool prop_Boolean_4
    {
		[CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_7 (token 100730217) and returns a copy of
	/// the bool taken out of the box.
	/// </summary>
	[CallerCount(7)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_8 (token 100730218). If the native method
	/// throws, RaiseExceptionIfNecessary throws before any return value is read, so callers never
	/// see a default false for a failed call.
	/// </summary>
	[CallerCount(13)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_9 (token 100730220). It sits between the
	/// handles for tokens 100730219 and 100730221 in the static constructor.
	/// </summary>
	[CallerCount(4)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_10 (token 100730222). Renaming the static
	/// handle field means updating both this call and its assignment in the static constructor.
	/// </summary>
	[CallerCount(25)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_11 (token 100730223), whose token directly
	/// follows that of Boolean_10.
	/// </summary>
	[CallerCount(25)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

    /// <summary>
    /// Reads through NativeMethodInfoPtr_Method_Public_get_Boolean_5 (token 100730226). The
    /// property is numbered 2 but uses handle suffix 5.
    /// </summary>
    public unsafe bool prop_Boolean_2
    {
		[CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_12 (token 100730227) with a null argument
	/// array.
	/// </summary>
	[CallerCount(7)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_13 (token 100730228). The result is
	/// unboxed only after the exception check.
	/// </summary>
	[CallerCount(13)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_14 (token 100730229), the last bool handle
	/// resolved before get_Boolean_6 and Void_0.
	/// </summary>
	[CallerCount(2)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

    /// <summary>
    /// Reads through NativeMethodInfoPtr_Method_Public_get_Boolean_6 (token 100730230). The
    /// property is numbered 0 but calls the highest-numbered get handle.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
		[CallerCount(306)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, using the class
	/// pointer stored by the static constructor, and hands its address to the IntPtr constructor so
	/// the wrapper is bound before the body runs. The body then runs the native method
	/// NativeMethodInfoPtr_Method_Public_Void_0 (token 100730231) on the new object.
	/// </summary>
	[CallerCount(4)]
    public unsafe ObjectPublicBoByBoInHaInStBoStBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr))
	{
		// There is no pointer check here, because the address comes straight from the allocation
		// in the constructor chain.
		IntPtr exc = default;
		// ret is ignored because this native method returns nothing useful to the wrapper. Only
		// the exception slot is inspected.
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_15 (token 100730237).
	/// </summary>
	[CallerCount(13)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_16 (token 100730239), resolved between
	/// set_Void_Boolean_6 and Void_Boolean_14.
	/// </summary>
	[CallerCount(2)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_17 (token 100730242).
	/// </summary>
	[CallerCount(2)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_18 (token 100730243).
	/// </summary>
	[CallerCount(4)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_Method_Public_Boolean_19 (token 100730244), the last bool
	/// wrapper. Its handle is resolved just before Void_Boolean_16 and Void_Boolean_17.
	/// </summary>
	[CallerCount(7)]
    [SpecialName]
	public unsafe bool Method_Public_Boolean_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Each NativeFieldInfoPtr field holds a runtime field handle that the static constructor looks
	/// up once by name. The field properties below pass it to il2cpp_field_get_offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Hashtable_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;
	/// <summary>
	/// Each NativeMethodInfoPtr field holds a method handle resolved by metadata token. The tokens
	/// run consecutively from 100730194 to 100730246 in the same order as these declarations.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_15;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_16;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_15;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_17;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_18;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_19;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_16;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_17;

    /// <summary>
    /// Must finish before any member is used. It first stores the class pointer, then runs the
    /// native class initializer, then resolves field and method handles, because every lookup takes
    /// that class pointer as input. C# guarantees this runs once, before the first instance or
    /// static member access.
    /// </summary>
    static ObjectPublicBoByBoInHaInStBoStBoUnique()
    {
        // Looks up the class by assembly name, an empty namespace and the class name string. The
        // result goes into Il2CppClassPointerStore for this type, where the constructor and
        // Il2CppType read it.
        Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǄǅǄǅǄǄǅǄǅǄǄǅǅǅǄǅǅǄǅǅǅǄǅǅǄǄǅǅǅǄǄǄǄǅǄǅǄǅǄǄǅǅǄ");
        // Runs the native class's static initialization before any field offset or method is used,
        // so native static state is ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr);
        // Field handles are found by their native names within this class. The resulting offsets
        // come from the runtime, so the managed code never hard-codes a layout.
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄǅǄǄǅǄǅǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǄǅǅǄǅ");
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǄǄǅǅǅǅǄǄǄǅǅǅǅǅǅǅǅǅǄǄǅǅǄǅǄǅǄǄ");
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǅǅǅǄǅǄǅǅǅǄǅǄǅǄǄǅǅǄǄǄǅǅǄǅǄǅǄǄǄǅǅǄǄǅǅǄǅǅǄ");
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǄǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅǄǄǄǄǄǄǄǄǅǅǅǄǄǄǅǅǅǄǄǅǅǄǅ");
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǄǅǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǄǄǅǅǅǅǄǅǅǄǅǄ");
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, "ǅǄǄǅǄǄǄǄǅǅǄǄǄǄǅǄǄǅǄǄǄǄǅǄǅǅǅǄǄǄǄǄǄǅǅǅǄǅǅǄǅǅǅǄǅǄǅ");
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Hashtable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, "ǄǅǄǄǄǄǅǄǄǄǄǄǅǄǄǅǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǄǅǅǅǅǅǅǅǅǅ");
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, "ǅǄǄǅǅǅǅǅǄǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǅǅǄǄǄǄǅǄǅǄǄ");
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǅǄǄǄǄǄǄǅǄǅǄǄǅǅǄǄǅǄǅǅǄǅǅǅǅǅǄǄǄǅǄǄǄǄǄǄǄǅǄǅǄ");
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǅǅǄǄǄǄǄǄǄǄǅǄǅǅǅǄǅǅǄǅǅǄǅǅǄǄǅǅǄǅǄǄǅǅǅǅǅǄǅ");
        // Method handles are found by metadata token rather than by name. Each token below is one
        // higher than the one before, matching the order of the static fields.
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730194);
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730195);
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730196);

        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730197);
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730198);

        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730199);
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730200);
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730201);
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730202);
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730203);
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730204);
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730205);

        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730206);
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730207);


        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730208);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730209);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730210);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730211);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730212);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730213);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730214);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730215);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730216);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730217);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730218);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730219);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730220);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730221);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730222);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730223);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730224);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730225);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730226);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730227);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730228);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730229);
        ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730230);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730231);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730232);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730233);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730234);

		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730235);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730236);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730237);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730238);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730239);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730240);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730241);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730242);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730243);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730244);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730245);
		ObjectPublicBoByBoInHaInStBoStBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr, 100730246);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native code. Getters that
    /// return this type, and the parameterless constructor, go through here.
    /// </summary>
    public ObjectPublicBoByBoInHaInStBoStBoUnique(IntPtr intPtr) : base(intPtr)
	{
	}

    /// <summary>
    /// Converts the class pointer into a runtime type handle and then into an Il2CppSystem.Type. It
    /// depends on the static constructor having stored NativeClassPtr.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicBoByBoInHaInStBoStBoUnique>.NativeClassPtr));

    /// <summary>
    /// Reads and writes a bool directly in native memory at the object's address plus the field
    /// offset. For example, with Pointer at P and a reported offset of 16, the byte at P+16 is
    /// used. The offset is re-queried on each access.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            // The offset counts from the start of the native object, object header included, so it
            // is added to this.Pointer as is.
            return *(bool*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0));
        }
        set
        {
            *(bool*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct-memory access as field_Private_Boolean_0, keyed by
    /// NativeFieldInfoPtr_field_Private_Boolean_1.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            return *(bool*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1));
        }
        set
        {
            *(bool*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Reads or writes a single byte at the field's offset. The setter stores through a byte
    /// pointer with no cast, so all 256 values pass unchanged.
    /// </summary>
    public unsafe byte field_Public_Byte_0
    {
        get
        {
            return *(byte*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Byte_0));
        }
        set
        {
            *(((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Byte_0)) = value;
        }
    }

    /// <summary>
    /// Reads or writes four bytes as an int at the field's offset, with no range check or
    /// conversion. Any int value, negative ones included, is stored exactly.
    /// </summary>
    public unsafe int field_Public_Int32_0
    {
        get
        {
            return *(int*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Int32_0));
        }
        set
        {
            *(int*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Uses the same four-byte access as field_Public_Int32_0, at the offset of
    /// NativeFieldInfoPtr_field_Public_Int32_1.
    /// </summary>
    public unsafe int field_Public_Int32_1
    {
        get
        {
            return *(int*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Int32_1));
        }
        set
        {
            *(int*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Int32_1)) = value;
        }
    }

    /// <summary>
    /// Accesses the bool at the offset of NativeFieldInfoPtr_field_Private_Boolean_2 in the same
    /// way as the other bool fields.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get
        {
            return *(bool*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_2));
        }
        set
        {
            *(bool*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
        }
    }

    /// <summary>
    /// The field stores a reference, so native memory holds an object address rather than the
    /// hashtable's contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Hashtable field_Public_Hashtable_0
    {
        get
        {
            // Reads the raw address stored in the field.
            var ptr = *(IntPtr*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Hashtable_0));
            // A zero address maps to null. Any other address gets a new Hashtable wrapper on each
            // read, so two reads return different managed objects over the same native table.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Hashtable(ptr);
        }
        // Stores the native address of the given wrapper. Assigning null stores zero, which the
        // getter turns back into null.
        set
        {
            *(IntPtr*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_Hashtable_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a native string array by address. The getter returns null for zero and otherwise a new
    /// Il2CppStringArray around the stored address.
    /// </summary>
    public unsafe Il2CppStringArray field_Public_ArrayOf_0
    {
        get
        {
            var ptr = *(IntPtr*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0));
            // Each read builds a new Il2CppStringArray wrapper, so changes made through it affect
            // the shared native array, not a copy.
            return ptr == IntPtr.Zero ? null : new Il2CppStringArray(ptr);
        }
        set
        {
            *(IntPtr*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same reference-field handling as field_Public_ArrayOf_0, at the offset of
    /// NativeFieldInfoPtr_field_Public_ArrayOf_1.
    /// </summary>
    public unsafe Il2CppStringArray field_Public_ArrayOf_1
    {
        get
        {
            var ptr = *(IntPtr*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_1));
            return ptr == IntPtr.Zero ? null : new Il2CppStringArray(ptr);
        }
        set
        {
            *(IntPtr*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Accesses the bool at the offset of NativeFieldInfoPtr_field_Private_Boolean_6. Like every
    /// field property here, it touches native memory directly and runs no native method.
    /// </summary>
    public unsafe bool field_Private_Boolean_6
    {
        get
        {
            return *(bool*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_6));
        }
        set
        {
            *(bool*) (((byte*) (IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicBoByBoInHaInStBoStBoUnique.NativeFieldInfoPtr_field_Private_Boolean_6)) = value;
        }
    }
}

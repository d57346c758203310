/*
 * Wraps a native VRTK Limits2D object that lives in the IL2CPP runtime, exposing its two float
 * fields and a set of parameterless native methods to managed code. The static constructor runs
 * first and resolves the native class, both field handles and every method handle into static
 * IntPtr fields; all members depend on those handles being filled in. The minimum and maximum
 * accessors read and write the native object's memory directly at offsets taken from the field
 * handles. Each method instead calls il2cpp_runtime_invoke with its stored handle, turns any
 * native exception into a managed one, and converts the boxed Vector2 or object pointer it gets
 * back into a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    /// <summary>
    /// A managed handle around one native Limits2D instance; it holds no data of its own, and every
    /// read or write goes through the pointer held by the Il2CppSystem.Object base.
    /// </summary>
    [Serializable]
    public class Limits2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Float stored inside the native object, reached through NativeFieldInfoPtr_minimum; there
        /// is no managed backing field, so the value is always whatever native memory holds at the
        /// moment of access.
        /// </summary>
        public unsafe float minimum
        {
            get
            {
                // The address is the native object's base pointer plus the field's byte offset.
                // For example, an object at 0x1000 with an offset of 0x10 gives 0x1010, and four
                // bytes are read from there. The offset is looked up again on every access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Limits2D.NativeFieldInfoPtr_minimum));
                // Reinterprets the four bytes at that address as a float and returns a copy, so
                // changing the result does not change the native object.
                return *(float*)intPtr;
            }
            // Writes the float directly into native memory with no runtime call in between, so no
            // native setter or other native code runs on assignment; a null wrapper pointer fails
            // inside Il2CppObjectBaseToPtrNotNull before the write.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Limits2D.NativeFieldInfoPtr_minimum)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory scheme as minimum, but using the offset from
        /// NativeFieldInfoPtr_maximum. The two fields are independent, and nothing here keeps
        /// maximum at or above minimum.
        /// </summary>
        public unsafe float maximum
        {
            get
            {
                // Uses the maximum field handle resolved in the static constructor; if that lookup
                // had returned a bad handle, the offset and therefore the address would be wrong.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Limits2D.NativeFieldInfoPtr_maximum));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Limits2D.NativeFieldInfoPtr_maximum)) = value;
            }
        }

        /// <summary>
        /// Calls the native method stored in NativeMethodInfoPtr_Method_Public_Vector2_PDM_0 on
        /// this object and returns the Vector2 it produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_0()
        {
            // The result is thrown away; this call is only there for its check, which fails for a
            // wrapper with no native object before any invoke setup is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime fills exc with a pointer to a native exception object if the call
            // throws, and leaves it zero if the call succeeds.
            IntPtr exc = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed instead of
            // an array of argument pointers.
            IntPtr* intPtr = null;
            // Invokes the method with this object's pointer as the instance. Because the return
            // type is a value type, the runtime hands back a pointer to a boxed Vector2, not the
            // raw struct.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // If exc is non-zero, this raises it as a managed exception, so the unbox below only
            // runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the struct data inside the box;
            // dereferencing copies the two floats out into a managed Vector2.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as PDM_0, but bound to the handle
        /// NativeMethodInfoPtr_Method_Public_Vector2_PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_2. A native
        /// exception surfaces as a managed exception, and no default Vector2 is returned in that
        /// case.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_3. The returned
        /// Vector2 is a copy taken out of a boxed value, not a view into the native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_4. It requires a
        /// wrapper whose pointer is non-zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static native call that returns a Limits2D object reference, not a struct, so no
        /// unboxing takes place.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe static Limits2D Method_Public_Static_Limits2D_PDM_0()
        {
            // Same exception slot as the instance calls; a throwing native method leaves this
            // non-zero.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // IntPtr.Zero is passed as the instance because the target method is static. The
            // argument array is null, as the method takes no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes a managed null. Otherwise a new managed wrapper is
            // created around the returned pointer, so two calls produce two distinct wrapper
            // objects even if they refer to the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new Limits2D(intPtr2);
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_5. Its handle is
        /// resolved between the static Limits2D_PDM_0 and Limits2D_PDM_1 handles in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static factory-style call through
        /// NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_1. Callers must handle a null
        /// result.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe static Limits2D Method_Public_Static_Limits2D_PDM_1()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_1, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : new Limits2D(intPtr2);
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_6, using the same
        /// boxed-return handling as the other Vector2 members.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static call through NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_2. It needs no
        /// existing instance, and a native null comes back as null.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe static Limits2D Method_Public_Static_Limits2D_PDM_2()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_2, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : new Limits2D(intPtr2);
        }

        /// <summary>
        /// Static property whose getter runs the native getter resolved into
        /// NativeMethodInfoPtr_get_zero_Public_Static_get_Limits2D_0 on every read, and wraps
        /// whatever object that getter returns.
        /// </summary>
        public unsafe static Limits2D zero
        {
            [CallerCount(4)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // No instance and no arguments are passed. Any value caching happens, if at all,
                // on the native side, because a fresh wrapper is built on each access.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_get_zero_Public_Static_get_Limits2D_0, IntPtr.Zero, (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when the native getter yields a null pointer. Code that uses zero
                // should check for null rather than assume an instance exists.
                return (intPtr2 == IntPtr.Zero) ? null : new Limits2D(intPtr2);
            }
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_7.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_8. The order of the
        /// native exception check before the unbox matters here as in every Vector2 member.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static call through NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_3, returning a
        /// new wrapper or null.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe static Limits2D Method_Public_Static_Limits2D_PDM_3()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_3, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : new Limits2D(intPtr2);
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_9.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_10.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static call through NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_4.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe static Limits2D Method_Public_Static_Limits2D_PDM_4()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_4, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : new Limits2D(intPtr2);
        }

        /// <summary>
        /// Static call through NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_5.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe static Limits2D Method_Public_Static_Limits2D_PDM_5()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_5, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : new Limits2D(intPtr2);
        }

        /// <summary>
        /// Static call through NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_6.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe static Limits2D Method_Public_Static_Limits2D_PDM_6()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_6, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : new Limits2D(intPtr2);
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_11.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_12.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static call through NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_7.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe static Limits2D Method_Public_Static_Limits2D_PDM_7()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_7, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : new Limits2D(intPtr2);
        }

        /// <summary>
        /// Static call through NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_8, the last
        /// static Limits2D handle resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe static Limits2D Method_Public_Static_Limits2D_PDM_8()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_8, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : new Limits2D(intPtr2);
        }

        /// <summary>
        /// Instance call through NativeMethodInfoPtr_Method_Public_Vector2_PDM_13, whose handle is
        /// the last one resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Public_Vector2_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a native type handle, then into an
                // Il2CppSystem.Type. It relies on the static constructor having filled in
                // NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Limits2D>.NativeClassPtr));
            }
        }

        /// <summary>
        /// C# runs this before any static member is touched and before any wrapper is constructed,
        /// so every handle used by the accessors and methods above is in place by the time they
        /// run.
        /// </summary>
        static Limits2D()
        {
            // Looks up the native class by assembly, namespace and class name. Every later lookup
            // in this constructor depends on this pointer, so it must come first.
            Il2CppClassPointerStore<Limits2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "Limits2D");
            // Runs the native class initializer before any field or method handle is used, so the
            // native class's static state is ready before zero or the static methods can be
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Limits2D>.NativeClassPtr);
            // Field handles are found by name; the accessors read the byte offset out of them on
            // every access.
            Limits2D.NativeFieldInfoPtr_minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, "minimum");
            Limits2D.NativeFieldInfoPtr_maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, "maximum");
            // Method handles are fetched by the numeric metadata token passed as the second
            // argument, not by name, so each token must match the method the wrapper's name refers
            // to.
            Limits2D.NativeMethodInfoPtr_Method_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716124);
            // From here on, each assignment pairs one wrapper's handle field with its token.
            // Swapping two tokens would make a wrapper invoke a different native method without
            // any error being raised.
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716125);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716126);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716127);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716128);
            Limits2D.NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716129);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716130);
            Limits2D.NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716131);
            Limits2D.NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716132);
            Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716133);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716134);
            Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716135);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716136);
            Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716137);
            // This is the handle the zero property getter invokes.
            Limits2D.NativeMethodInfoPtr_get_zero_Public_Static_get_Limits2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716138);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716139);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716140);
            Limits2D.NativeMethodInfoPtr_Method_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716141);
            Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716142);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716143);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716144);
            Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716145);
            Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716146);
            Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716147);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716148);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716149);
            Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716150);
            Limits2D.NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716151);
            Limits2D.NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716152);
            Limits2D.NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716153);
            Limits2D.NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716154);
            Limits2D.NativeMethodInfoPtr_Method_Public_Vector2_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Limits2D>.NativeClassPtr, 100716155);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native object is created here, so the
        /// pointer should refer to a live Limits2D instance; the static methods and zero use this
        /// constructor to build their results.
        /// </summary>
        public Limits2D(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field descriptor for minimum, set once in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_minimum;

        private static readonly IntPtr NativeFieldInfoPtr_maximum;

        /// <summary>
        /// Resolved in the static constructor like the other handles, but none of the wrapper
        /// members shown here invoke it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_0;

        /// <summary>
        /// Handle stored once in the static constructor and used by Method_Public_Vector2_PDM_0 for
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_3;

        /// <summary>
        /// Resolved alongside the Vector2 handles; none of the wrapper members shown here invoke
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_2;

        /// <summary>
        /// Handle read by Method_Public_Static_Limits2D_PDM_0; it is static because the native
        /// method needs no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_2;

        /// <summary>
        /// Handle for the native getter behind the zero property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_zero_Public_Static_get_Limits2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_8;

        /// <summary>
        /// Resolved but not invoked by any member shown here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Single_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Limits2D_PDM_8;

        /// <summary>
        /// The last handle declared, used by Method_Public_Vector2_PDM_13.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector2_PDM_13;
    }
}

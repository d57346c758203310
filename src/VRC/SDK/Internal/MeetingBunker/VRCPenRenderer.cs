/*
 * Wraps a native VRCPenRenderer component held in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. The static constructor runs first and resolves the native
 * class. It then caches one handle for each of the four fields and one for each of the 29 bound
 * methods. Each method wrapper passes the instance's native pointer and its cached method handle
 * to il2cpp_runtime_invoke, with no arguments, and rethrows any native exception. Each field
 * property reads or writes the raw pointer stored at that field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.SDK.Internal.MeetingBunker;

namespace VRC.SDK.Internal.MeetingBunker
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance and keeps no state of its
    /// own. Two wrappers around the same pointer therefore read and write the same field slots.
    /// </summary>
    public class VRCPenRenderer : MonoBehaviour
    {
        /// <summary>
        /// Invokes the native method whose handle was found by token 100744832U in the static
        /// constructor. It takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            // The result is not kept. The conversion throws a managed exception when the wrapper
            // has no object behind it, instead of handing the runtime a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This starts at zero. The runtime writes a native exception pointer into it only when
            // the invoked method throws.
            IntPtr exc = default(IntPtr);
            // The native method takes no parameters, so the argument array passed is null. The
            // instance pointer is fetched again here because the call needs it as the target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc becomes a managed Il2CppException and is thrown; zero returns
            // normally. Without this step a failure inside the native method would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, bound to the handle resolved from token 100744833U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744834U. Any exception raised natively returns through exc and is
        /// rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744835U, the last one before the handle the parameterless constructor
        /// uses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native instance. il2cpp_object_new allocates it for the class
        /// resolved in the static constructor, and the IntPtr constructor attaches this wrapper to
        /// it. Only after that is the native method at NativeMethodInfoPtr_Method_Public_Void_0
        /// (token 100744836U) run on the new object.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRCPenRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr))
        {
            // Allocation by il2cpp_object_new runs no initializer. The native work happens in the
            // invoke below, and any exception it throws surfaces from this constructor.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exposes a native reference field of type MeshFilter. Its handle was found by the field's
        /// native name, not by this property name.
        /// </summary>
        public unsafe MeshFilter field_Private_MeshFilter_0
        {
            get
            {
                // The slot address is the object's native pointer plus the field's byte offset.
                // For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCPenRenderer.NativeFieldInfoPtr_field_Private_MeshFilter_0);
                // Reads the raw object reference stored in that slot.
                IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
                MeshFilter result;
                // A zero slot means the native field holds no object. The getter then returns null
                // rather than wrapping a zero pointer.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read. Two reads of the same field give
                    // different managed instances around the same native pointer.
                    result = new MeshFilter(pointer);
                }
                return result;
            }
            // Writes the value's native pointer straight into the slot. Assigning null stores
            // zero, which clears the native field.
            set
            {
                *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCPenRenderer.NativeFieldInfoPtr_field_Private_MeshFilter_0)).ToPointer()) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes a native MeshRenderer reference field, laid out and accessed the same way as the
        /// MeshFilter field above.
        /// </summary>
        public unsafe MeshRenderer field_Private_MeshRenderer_0
        {
            get
            {
                // Only the field handle is cached. The byte offset is fetched from the runtime
                // again on every get and set.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCPenRenderer.NativeFieldInfoPtr_field_Private_MeshRenderer_0);
                IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
                MeshRenderer result;
                // A zero pointer maps to null, so callers must check for null before using the
                // renderer.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // This wraps whatever object the slot points to; the getter does no further
                    // type check.
                    result = new MeshRenderer(pointer);
                }
                return result;
            }
            // Writing replaces the native reference directly. Nothing is invoked on the native
            // side when the field changes.
            set
            {
                *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCPenRenderer.NativeFieldInfoPtr_field_Private_MeshRenderer_0)).ToPointer()) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Bound to token 100744837U, the first method handle after the constructor's handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744838U. Like every wrapper here, it needs the static constructor to
        /// have filled its handle first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744839U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744840U, the last one before Start.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Start body, bound by token 100744841U, on this instance. As a public
        /// wrapper it can be called directly from managed code at any time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Start is invoked the same way as the other methods: null arguments, with exc checked
            // right after.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744842U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744843U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744844U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744845U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744846U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744847U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744848U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744849U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744850U. The field properties penMan and inkMat follow it in
        /// declaration order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native field named penMan, typed as
        /// ObjectPublicLi1VeOb1MeInMeUnique. Unlike the first two fields, it is found under the
        /// same name as this property.
        /// </summary>
        public unsafe ObjectPublicLi1VeOb1MeInMeUnique penMan
        {
            get
            {
                // The offset lookup uses the penMan handle cached by the static constructor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCPenRenderer.NativeFieldInfoPtr_penMan);
                IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
                ObjectPublicLi1VeOb1MeInMeUnique result;
                // A zero slot yields null here as well.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer read from the slot in a new
                    // ObjectPublicLi1VeOb1MeInMeUnique each time.
                    result = new ObjectPublicLi1VeOb1MeInMeUnique(pointer);
                }
                return result;
            }
            // The setter stores the value's native pointer; a null value stores zero.
            set
            {
                *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCPenRenderer.NativeFieldInfoPtr_penMan)).ToPointer()) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native field inkMat, which holds a Material reference.
        /// </summary>
        public unsafe Material inkMat
        {
            get
            {
                // The address is found the same way: the object pointer plus the offset of the
                // inkMat field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCPenRenderer.NativeFieldInfoPtr_inkMat);
                IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
                Material result;
                // An empty slot gives null rather than a Material wrapping a zero pointer.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh Material wrapper is built around the stored pointer on every read.
                    result = new Material(pointer);
                }
                return result;
            }
            // Assigning a Material writes its native pointer into the slot, so the native
            // component sees the new material at once.
            set
            {
                *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCPenRenderer.NativeFieldInfoPtr_inkMat)).ToPointer()) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Bound to token 100744851U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744852U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744853U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744854U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744855U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744856U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_22()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744857U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_23()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744858U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_24()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744859U.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_25()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100744860U, the highest token the static constructor resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_26()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fills every cached handle before any member of the type is used. The class pointer must
        /// be resolved first, because every later field and method lookup takes it as input. Fields
        /// are found by name and methods by token. The tokens rise by one from 100744832U to
        /// 100744860U in declaration order, 29 values in all.
        /// </summary>
        static VRCPenRenderer()
        {
            // Looks up the native class by assembly file, namespace and class name. The result is
            // stored where the constructors and the Il2CppType property read it.
            Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.MeetingBunker", "VRCPenRenderer");
            // Runs the native class's static initialization before any field or method handle is
            // taken or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr);
            // The first two fields are found by their native names, which differ from the property
            // names. These strings must match the native names exactly for the lookup to succeed.
            VRCPenRenderer.NativeFieldInfoPtr_field_Private_MeshFilter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǄǅǅǅǅǅǄǅǄǄǄǅǅǅǅǅǅǄǅǄǄǅǅǅǅǅǅǄǄǅǄǄ");
            VRCPenRenderer.NativeFieldInfoPtr_field_Private_MeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, "ǄǄǅǄǄǄǅǄǅǅǅǄǅǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǅǄǄǅǄǅǅǄǅǅǅǄǄǅǅǅǄǅǄ");
            // penMan and inkMat are looked up under the same names their properties use.
            VRCPenRenderer.NativeFieldInfoPtr_penMan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, "penMan");
            VRCPenRenderer.NativeFieldInfoPtr_inkMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, "inkMat");
            // Method handles are resolved by token against the class pointer fetched above.
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744832U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744833U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744834U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744835U);
            // The handle run by the parameterless constructor sits between PDM_3 and PDM_4 in
            // token order.
            VRCPenRenderer.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744836U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744837U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744838U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744839U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744840U);
            // Start takes token 100744841U, between PDM_7 and PDM_8.
            VRCPenRenderer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744841U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744842U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744843U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744844U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744845U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744846U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744847U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744848U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744849U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744850U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744851U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744852U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744853U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744854U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744855U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744856U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744857U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744858U);
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744859U);
            // The final handle, for PDM_26, completes the 29 method lookups.
            VRCPenRenderer.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr, 100744860U);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native instance, without allocating or initializing
        /// anything. The parameterless constructor chains here after allocating a new native
        /// object.
        /// </summary>
        public VRCPenRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the cached class pointer, so it depends on the static
        /// constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle, then builds the managed Type object
                // from that handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCPenRenderer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles, each set once in the static constructor. Getters and setters pass a
        /// handle to il2cpp_field_get_offset to locate the field's slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MeshFilter_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MeshRenderer_0;

        /// <summary>
        /// Handle for the native field penMan.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_penMan;

        /// <summary>
        /// Handle for the native field inkMat.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inkMat;

        /// <summary>
        /// Method handles, one per wrapper. Each wrapper passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        /// <summary>
        /// Handle for the native method the parameterless constructor runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        /// <summary>
        /// Handle for the native Start method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;

        /// <summary>
        /// Last method handle, resolved from token 100744860U.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;
    }
}
